using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTuVanXetNghiemHIV : Control_Info_BenhAn
    {
        /// <summary>
        /// Every tick box starts at Value 0 and reports edits to ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart4()
        {
            IsDaCoKQXN_PhanUng_DichMieng.Size = new System.Drawing.Size(27, 27);
            IsDaCoKQXN_PhanUng_DichMieng.TabIndex = 1177;
            IsDaCoKQXN_PhanUng_DichMieng.TextAlignment = System.Drawing.StringAlignment.Center;
            IsDaCoKQXN_PhanUng_DichMieng.Value = 0;
            IsDaCoKQXN_PhanUng_DichMieng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(185, 659);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(73, 23);
            this.labelX41.TabIndex = 1176;
            this.labelX41.Text = "Dịch miệng";
            // 
            // IsDaCoKQXN_Khong
            // 
            // 
            // 
            // 
            this.IsDaCoKQXN_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDaCoKQXN_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDaCoKQXN_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDaCoKQXN_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsDaCoKQXN_Khong.Checked = false;
            this.IsDaCoKQXN_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDaCoKQXN_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDaCoKQXN_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsDaCoKQXN_Khong.Location = new System.Drawing.Point(80, 599);
            this.IsDaCoKQXN_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDaCoKQXN_Khong.Name = "IsDaCoKQXN_Khong";
            this.IsDaCoKQXN_Khong.ReadOnly = false;
            this.IsDaCoKQXN_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsDaCoKQXN_Khong.TabIndex = 1177;
            this.IsDaCoKQXN_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDaCoKQXN_Khong.Value = 0;
            this.IsDaCoKQXN_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(111, 601);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(37, 23);
            this.labelX38.TabIndex = 1176;
            this.labelX38.Text = "Không";
            // 
            // IsGioiTinh_Nam
            // 
            // 
            // 
            // 
            this.IsGioiTinh_Nam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsGioiTinh_Nam.BackgroundStyle.BorderLeftWidth = 1;
            this.IsGioiTinh_Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsGioiTinh_Nam.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsGioiTinh_Nam.Checked = false;
            this.IsGioiTinh_Nam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsGioiTinh_Nam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsGioiTinh_Nam.ForeColor = System.Drawing.Color.Blue;
            this.IsGioiTinh_Nam.Location = new System.Drawing.Point(361, 146);
            this.IsGioiTinh_Nam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsGioiTinh_Nam.Name = "IsGioiTinh_Nam";
            this.IsGioiTinh_Nam.ReadOnly = false;
            this.IsGioiTinh_Nam.Size = new System.Drawing.Size(27, 27);
            this.IsGioiTinh_Nam.TabIndex = 1177;
            this.IsGioiTinh_Nam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsGioiTinh_Nam.Value = 0;
            this.IsGioiTinh_Nam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(392, 148);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(37, 23);
            this.labelX10.TabIndex = 1176;
            this.labelX10.Text = "Nam";
            // 
            // IsNhomNguyCo_15
            // 
            // 
            // 
            // 
            this.IsNhomNguyCo_15.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhomNguyCo_15.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhomNguyCo_15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhomNguyCo_15.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsNhomNguyCo_15.Checked = false;
            this.IsNhomNguyCo_15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhomNguyCo_15.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhomNguyCo_15.ForeColor = System.Drawing.Color.Blue;
            this.IsNhomNguyCo_15.Location = new System.Drawing.Point(491, 370);
            this.IsNhomNguyCo_15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhomNguyCo_15.Name = "IsNhomNguyCo_15";
            this.IsNhomNguyCo_15.ReadOnly = false;
            this.IsNhomNguyCo_15.Size = new System.Drawing.Size(27, 27);
            this.IsNhomNguyCo_15.TabIndex = 1177;
            this.IsNhomNguyCo_15.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhomNguyCo_15.Value = 0;
            this.IsNhomNguyCo_15.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhomNguyCo_7
            // 
            // 
            // 
            // 
            this.IsNhomNguyCo_7.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhomNguyCo_7.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhomNguyCo_7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhomNguyCo_7.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsNhomNguyCo_7.Checked = false;
            this.IsNhomNguyCo_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhomNguyCo_7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhomNguyCo_7.ForeColor = System.Drawing.Color.Blue;
            this.IsNhomNguyCo_7.Location = new System.Drawing.Point(80, 370);
            this.IsNhomNguyCo_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhomNguyCo_7.Name = "IsNhomNguyCo_7";
            this.IsNhomNguyCo_7.ReadOnly = false;
            this.IsNhomNguyCo_7.Size = new System.Drawing.Size(27, 27);
            this.IsNhomNguyCo_7.TabIndex = 1177;
            this.IsNhomNguyCo_7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhomNguyCo_7.Value = 0;
            this.IsNhomNguyCo_7.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhomNguyCo_11
            // 
            // 
            // 
            // 
            this.IsNhomNguyCo_11.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhomNguyCo_11.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhomNguyCo_11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhomNguyCo_11.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsNhomNguyCo_11.Checked = false;
            this.IsNhomNguyCo_11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhomNguyCo_11.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhomNguyCo_11.ForeColor = System.Drawing.Color.Blue;
            this.IsNhomNguyCo_11.Location = new System.Drawing.Point(491, 258);
            this.IsNhomNguyCo_11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhomNguyCo_11.Name = "IsNhomNguyCo_11";
            this.IsNhomNguyCo_11.ReadOnly = false;
            this.IsNhomNguyCo_11.Size = new System.Drawing.Size(27, 27);
            this.IsNhomNguyCo_11.TabIndex = 1177;
            this.IsNhomNguyCo_11.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhomNguyCo_11.Value = 0;
            this.IsNhomNguyCo_11.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKetQuaXacMinh_ChoKetQua
            // 
            // 
            // 
            // 
            this.IsKetQuaXacMinh_ChoKetQua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaXacMinh_ChoKetQua.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaXacMinh_ChoKetQua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaXacMinh_ChoKetQua.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsKetQuaXacMinh_ChoKetQua.Checked = false;
            this.IsKetQuaXacMinh_ChoKetQua.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaXacMinh_ChoKetQua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsKetQuaXacMinh_ChoKetQua.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaXacMinh_ChoKetQua.Location = new System.Drawing.Point(476, 1822);
            this.IsKetQuaXacMinh_ChoKetQua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaXacMinh_ChoKetQua.Name = "IsKetQuaXacMinh_ChoKetQua";
            this.IsKetQuaXacMinh_ChoKetQua.ReadOnly = false;
            this.IsKetQuaXacMinh_ChoKetQua.Size = new System.Drawing.Size(27, 27);
            this.IsKetQuaXacMinh_ChoKetQua.TabIndex = 1177;
            this.IsKetQuaXacMinh_ChoKetQua.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaXacMinh_ChoKetQua.Value = 0;
            this.IsKetQuaXacMinh_ChoKetQua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTaiTalmerexViRut_KhongLamXN
            // 
            // 
            // 
            // 
            this.IsTaiTalmerexViRut_KhongLamXN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTaiTalmerexViRut_KhongLamXN.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTaiTalmerexViRut_KhongLamXN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTaiTalmerexViRut_KhongLamXN.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsTaiTalmerexViRut_KhongLamXN.Checked = false;
            this.IsTaiTalmerexViRut_KhongLamXN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTaiTalmerexViRut_KhongLamXN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTaiTalmerexViRut_KhongLamXN.ForeColor = System.Drawing.Color.Blue;
            this.IsTaiTalmerexViRut_KhongLamXN.Location = new System.Drawing.Point(435, 1275);
            this.IsTaiTalmerexViRut_KhongLamXN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTaiTalmerexViRut_KhongLamXN.Name = "IsTaiTalmerexViRut_KhongLamXN";
            this.IsTaiTalmerexViRut_KhongLamXN.ReadOnly = false;
            this.IsTaiTalmerexViRut_KhongLamXN.Size = new System.Drawing.Size(27, 27);
            this.IsTaiTalmerexViRut_KhongLamXN.TabIndex = 1177;
            this.IsTaiTalmerexViRut_KhongLamXN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTaiTalmerexViRut_KhongLamXN.Value = 0;
            this.IsTaiTalmerexViRut_KhongLamXN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhiemMoiHIV_KhongLam
            // 
            // 
            // 
            // 
            this.IsNhiemMoiHIV_KhongLam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhiemMoiHIV_KhongLam.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhiemMoiHIV_KhongLam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhiemMoiHIV_KhongLam.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsNhiemMoiHIV_KhongLam.Checked = false;
            this.IsNhiemMoiHIV_KhongLam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhiemMoiHIV_KhongLam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhiemMoiHIV_KhongLam.ForeColor = System.Drawing.Color.Blue;
            this.IsNhiemMoiHIV_KhongLam.Location = new System.Drawing.Point(435, 1215);
            this.IsNhiemMoiHIV_KhongLam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhiemMoiHIV_KhongLam.Name = "IsNhiemMoiHIV_KhongLam";
            this.IsNhiemMoiHIV_KhongLam.ReadOnly = false;
            this.IsNhiemMoiHIV_KhongLam.Size = new System.Drawing.Size(27, 27);
            this.IsNhiemMoiHIV_KhongLam.TabIndex = 1177;
            this.IsNhiemMoiHIV_KhongLam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhiemMoiHIV_KhongLam.Value = 0;
            this.IsNhiemMoiHIV_KhongLam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKetQuaZenvelorDinh_KhongXacDinh
            // 
            // 
            // 
            // 
            this.IsKetQuaZenvelorDinh_KhongXacDinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaZenvelorDinh_KhongXacDinh.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaZenvelorDinh_KhongXacDinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaZenvelorDinh_KhongXacDinh.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsKetQuaZenvelorDinh_KhongXacDinh.Checked = false;
            this.IsKetQuaZenvelorDinh_KhongXacDinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaZenvelorDinh_KhongXacDinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsKetQuaZenvelorDinh_KhongXacDinh.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaZenvelorDinh_KhongXacDinh.Location = new System.Drawing.Point(435, 978);
            this.IsKetQuaZenvelorDinh_KhongXacDinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaZenvelorDinh_KhongXacDinh.Name = "IsKetQuaZenvelorDinh_KhongXacDinh";
            this.IsKetQuaZenvelorDinh_KhongXacDinh.ReadOnly = false;
            this.IsKetQuaZenvelorDinh_KhongXacDinh.Size = new System.Drawing.Size(27, 27);
            this.IsKetQuaZenvelorDinh_KhongXacDinh.TabIndex = 1177;
            this.IsKetQuaZenvelorDinh_KhongXacDinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaZenvelorDinh_KhongXacDinh.Value = 0;
            this.IsKetQuaZenvelorDinh_KhongXacDinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKetQuaGanNhat_DuongTinh
            // 
            // 
            // 
            // 
            this.IsKetQuaGanNhat_DuongTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaGanNhat_DuongTinh.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaGanNhat_DuongTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaGanNhat_DuongTinh.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsKetQuaGanNhat_DuongTinh.Checked = false;
            this.IsKetQuaGanNhat_DuongTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaGanNhat_DuongTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsKetQuaGanNhat_DuongTinh.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaGanNhat_DuongTinh.Location = new System.Drawing.Point(80, 890);
            this.IsKetQuaGanNhat_DuongTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaGanNhat_DuongTinh.Name = "IsKetQuaGanNhat_DuongTinh";
            this.IsKetQuaGanNhat_DuongTinh.ReadOnly = false;
            this.IsKetQuaGanNhat_DuongTinh.Size = new System.Drawing.Size(27, 27);
            this.IsKetQuaGanNhat_DuongTinh.TabIndex = 1177;
            this.IsKetQuaGanNhat_DuongTinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaGanNhat_DuongTinh.Value = 0;
            this.IsKetQuaGanNhat_DuongTinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDoiTuongGioiThieu_3
            // 
            // 
            // 
            // 
            this.IsDoiTuongGioiThieu_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDoiTuongGioiThieu_3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDoiTuongGioiThieu_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDoiTuongGioiThieu_3.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsDoiTuongGioiThieu_3.Checked = false;
            this.IsDoiTuongGioiThieu_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDoiTuongGioiThieu_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDoiTuongGioiThieu_3.ForeColor = System.Drawing.Color.Blue;
            this.IsDoiTuongGioiThieu_3.Location = new System.Drawing.Point(80, 513);
            this.IsDoiTuongGioiThieu_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDoiTuongGioiThieu_3.Name = "IsDoiTuongGioiThieu_3";
            this.IsDoiTuongGioiThieu_3.ReadOnly = false;
            this.IsDoiTuongGioiThieu_3.Size = new System.Drawing.Size(27, 27);
            this.IsDoiTuongGioiThieu_3.TabIndex = 1177;
            this.IsDoiTuongGioiThieu_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDoiTuongGioiThieu_3.Value = 0;
            this.IsDoiTuongGioiThieu_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhomNguyCo_3
            // 
            // 
            // 
            // 
            this.IsNhomNguyCo_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhomNguyCo_3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhomNguyCo_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhomNguyCo_3.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsNhomNguyCo_3.Checked = false;
            this.IsNhomNguyCo_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhomNguyCo_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhomNguyCo_3.ForeColor = System.Drawing.Color.Blue;
            this.IsNhomNguyCo_3.Location = new System.Drawing.Point(80, 258);
            this.IsNhomNguyCo_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhomNguyCo_3.Name = "IsNhomNguyCo_3";
            this.IsNhomNguyCo_3.ReadOnly = false;
            this.IsNhomNguyCo_3.Size = new System.Drawing.Size(27, 27);
            this.IsNhomNguyCo_3.TabIndex = 1177;
            this.IsNhomNguyCo_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhomNguyCo_3.Value = 0;
            this.IsNhomNguyCo_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(522, 372);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(351, 23);
            this.labelX25.TabIndex = 1176;
            this.labelX25.Text = "Phụ nữ mang thai";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(111, 372);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(351, 23);
            this.labelX19.TabIndex = 1176;
            this.labelX19.Text = "Vợ/chồng/bạn tình của người nghiện chích ma túy (NCMT)";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(80, 746);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(462, 23);
            this.labelX48.TabIndex = 1176;
            this.labelX48.Text = "c. Nếu có, đối tượng có phiếu chuyển gửi XN HIV khẳng định theo quy định?";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(80, 688);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(381, 23);
            this.labelX44.TabIndex = 1176;
            this.labelX44.Text = "b. Nếu có, đối tượng đã sử dụng hình thức TVXN HIV nào?";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(522, 260);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(351, 23);
            this.labelX24.TabIndex = 1176;
            this.labelX24.Text = "Bệnh nhân nghi AIDS";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(80, 628);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(231, 23);
            this.labelX40.TabIndex = 1176;
            this.labelX40.Text = "a. Nếu có, XN HIV có phản ứng với:";
            // 
            // labelX119
            // 
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX119.Location = new System.Drawing.Point(507, 1824);
            this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(169, 23);
            this.labelX119.TabIndex = 1176;
            this.labelX119.Text = "Đang chờ kết quả xác minh";
            // 
            // labelX82
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.Location = new System.Drawing.Point(466, 1277);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(195, 23);
            this.labelX82.TabIndex = 1176;
            this.labelX82.Text = "Không làm XN tải lượng vi-rút";
            // 
            // labelX78
            // 
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX78.Location = new System.Drawing.Point(466, 1217);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(195, 23);
            this.labelX78.TabIndex = 1176;
            this.labelX78.Text = "Không làm XN nhiễm mới";
            // 
            // labelX66
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX66.Location = new System.Drawing.Point(466, 980);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(195, 23);
            this.labelX66.TabIndex = 1176;
            this.labelX66.Text = "Không xác định";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(111, 892);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(351, 23);
            this.labelX53.TabIndex = 1176;
            this.labelX53.Text = "Có, kết quả XN dương tính";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(111, 515);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(351, 23);
            this.labelX32.TabIndex = 1176;
            this.labelX32.Text = "Chương trình tiếp cận cộng đồng";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(111, 260);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(351, 23);
            this.labelX16.TabIndex = 1176;
            this.labelX16.Text = "Người bán dâm";
            // 
            // IsNhomNguyCo_13
            // 
            // 
            // 
            // 
            this.IsNhomNguyCo_13.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhomNguyCo_13.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhomNguyCo_13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhomNguyCo_13.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsNhomNguyCo_13.Checked = false;
            this.IsNhomNguyCo_13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhomNguyCo_13.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhomNguyCo_13.ForeColor = System.Drawing.Color.Blue;
            this.IsNhomNguyCo_13.Location = new System.Drawing.Point(491, 314);
            this.IsNhomNguyCo_13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhomNguyCo_13.Name = "IsNhomNguyCo_13";
            this.IsNhomNguyCo_13.ReadOnly = false;
            this.IsNhomNguyCo_13.Size = new System.Drawing.Size(27, 27);
            this.IsNhomNguyCo_13.TabIndex = 1177;
            this.IsNhomNguyCo_13.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhomNguyCo_13.Value = 0;
            this.IsNhomNguyCo_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhomNguyCo_5
            // 
            // 
            // 
            // 
            this.IsNhomNguyCo_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhomNguyCo_5.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhomNguyCo_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhomNguyCo_5.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsNhomNguyCo_5.Checked = false;
            this.IsNhomNguyCo_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhomNguyCo_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhomNguyCo_5.ForeColor = System.Drawing.Color.Blue;
            this.IsNhomNguyCo_5.Location = new System.Drawing.Point(80, 314);
            this.IsNhomNguyCo_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhomNguyCo_5.Name = "IsNhomNguyCo_5";
            this.IsNhomNguyCo_5.ReadOnly = false;
            this.IsNhomNguyCo_5.Size = new System.Drawing.Size(27, 27);
            this.IsNhomNguyCo_5.TabIndex = 1177;
            this.IsNhomNguyCo_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhomNguyCo_5.Value = 0;
            this.IsNhomNguyCo_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(522, 316);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(351, 23);
            this.labelX23.TabIndex = 1176;
            this.labelX23.Text = "Người mắc nhiễm trùng lây qua đường tình dục (LTQĐTD)";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(111, 316);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(351, 23);
            this.labelX18.TabIndex = 1176;
            this.labelX18.Text = "Vợ/chồng/bạn tình/con đẻ ≤ 15 tuổi của người có HIV";
            // 
            // IsNhomNguyCo_9
            // 
            // 
            // 
            // 
            this.IsNhomNguyCo_9.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhomNguyCo_9.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhomNguyCo_9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhomNguyCo_9.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsNhomNguyCo_9.Checked = false;
            this.IsNhomNguyCo_9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhomNguyCo_9.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhomNguyCo_9.ForeColor = System.Drawing.Color.Blue;
            this.IsNhomNguyCo_9.Location = new System.Drawing.Point(491, 202);
            this.IsNhomNguyCo_9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhomNguyCo_9.Name = "IsNhomNguyCo_9";
            this.IsNhomNguyCo_9.ReadOnly = false;
            this.IsNhomNguyCo_9.Size = new System.Drawing.Size(27, 27);
            this.IsNhomNguyCo_9.TabIndex = 1177;
            this.IsNhomNguyCo_9.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhomNguyCo_9.Value = 0;
            this.IsNhomNguyCo_9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(522, 204);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(351, 23);
            this.labelX22.TabIndex = 1176;
            this.labelX22.Text = "Người mua dâm";
            // 
            // IsDoiTuongNhanDV_Co
            // 
            // 
            // 
            // 
            this.IsDoiTuongNhanDV_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDoiTuongNhanDV_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDoiTuongNhanDV_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDoiTuongNhanDV_Co.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsDoiTuongNhanDV_Co.Checked = false;
            this.IsDoiTuongNhanDV_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDoiTuongNhanDV_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDoiTuongNhanDV_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsDoiTuongNhanDV_Co.Location = new System.Drawing.Point(435, 1390);
            this.IsDoiTuongNhanDV_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDoiTuongNhanDV_Co.Name = "IsDoiTuongNhanDV_Co";
            this.IsDoiTuongNhanDV_Co.ReadOnly = false;
            this.IsDoiTuongNhanDV_Co.Size = new System.Drawing.Size(27, 27);
            this.IsDoiTuongNhanDV_Co.TabIndex = 1177;
            this.IsDoiTuongNhanDV_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDoiTuongNhanDV_Co.Value = 0;
            this.IsDoiTuongNhanDV_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDoiTuongNhanDV_Khong
            // 
            // 
            // 
            // 
            this.IsDoiTuongNhanDV_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDoiTuongNhanDV_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDoiTuongNhanDV_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDoiTuongNhanDV_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsDoiTuongNhanDV_Khong.Checked = false;
            this.IsDoiTuongNhanDV_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDoiTuongNhanDV_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDoiTuongNhanDV_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsDoiTuongNhanDV_Khong.Location = new System.Drawing.Point(435, 1362);
            this.IsDoiTuongNhanDV_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDoiTuongNhanDV_Khong.Name = "IsDoiTuongNhanDV_Khong";
            this.IsDoiTuongNhanDV_Khong.ReadOnly = false;
            this.IsDoiTuongNhanDV_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsDoiTuongNhanDV_Khong.TabIndex = 1177;
            this.IsDoiTuongNhanDV_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDoiTuongNhanDV_Khong.Value = 0;
            this.IsDoiTuongNhanDV_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDoiTuongNhanDV_ChuaCo
            // 
            // 
            // 
            // 
            this.IsDoiTuongNhanDV_ChuaCo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDoiTuongNhanDV_ChuaCo.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDoiTuongNhanDV_ChuaCo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDoiTuongNhanDV_ChuaCo.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsDoiTuongNhanDV_ChuaCo.Checked = false;
            this.IsDoiTuongNhanDV_ChuaCo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDoiTuongNhanDV_ChuaCo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDoiTuongNhanDV_ChuaCo.ForeColor = System.Drawing.Color.Blue;
            this.IsDoiTuongNhanDV_ChuaCo.Location = new System.Drawing.Point(435, 1334);
            this.IsDoiTuongNhanDV_ChuaCo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDoiTuongNhanDV_ChuaCo.Name = "IsDoiTuongNhanDV_ChuaCo";
            this.IsDoiTuongNhanDV_ChuaCo.ReadOnly = false;
            this.IsDoiTuongNhanDV_ChuaCo.Size = new System.Drawing.Size(27, 27);
            this.IsDoiTuongNhanDV_ChuaCo.TabIndex = 1177;
            this.IsDoiTuongNhanDV_ChuaCo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDoiTuongNhanDV_ChuaCo.Value = 0;
            this.IsDoiTuongNhanDV_ChuaCo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDichVuPrEP_Khong
            // 
            // 
            // 
            // 
            this.IsDichVuPrEP_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDichVuPrEP_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDichVuPrEP_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDichVuPrEP_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsDichVuPrEP_Khong.Checked = false;
            this.IsDichVuPrEP_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDichVuPrEP_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDichVuPrEP_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsDichVuPrEP_Khong.Location = new System.Drawing.Point(80, 1127);
            this.IsDichVuPrEP_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDichVuPrEP_Khong.Name = "IsDichVuPrEP_Khong";
            this.IsDichVuPrEP_Khong.ReadOnly = false;
            this.IsDichVuPrEP_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsDichVuPrEP_Khong.TabIndex = 1177;
            this.IsDichVuPrEP_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDichVuPrEP_Khong.Value = 0;
            this.IsDichVuPrEP_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDuocTuVan_Khong
            // 
            // 
            // 
            // 
            this.IsDuocTuVan_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDuocTuVan_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDuocTuVan_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDuocTuVan_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsDuocTuVan_Khong.Checked = false;
            this.IsDuocTuVan_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDuocTuVan_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDuocTuVan_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsDuocTuVan_Khong.Location = new System.Drawing.Point(80, 1039);
            this.IsDuocTuVan_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDuocTuVan_Khong.Name = "IsDuocTuVan_Khong";
            this.IsDuocTuVan_Khong.ReadOnly = false;
            this.IsDuocTuVan_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsDuocTuVan_Khong.TabIndex = 1177;
            this.IsDuocTuVan_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDuocTuVan_Khong.Value = 0;
            this.IsDuocTuVan_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTuVan_TBXNBT_Co
            // 
            // 
            // 
            // 
            this.IsTuVan_TBXNBT_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTuVan_TBXNBT_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTuVan_TBXNBT_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTuVan_TBXNBT_Co.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsTuVan_TBXNBT_Co.Checked = false;
            this.IsTuVan_TBXNBT_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTuVan_TBXNBT_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTuVan_TBXNBT_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsTuVan_TBXNBT_Co.Location = new System.Drawing.Point(80, 1475);
            this.IsTuVan_TBXNBT_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTuVan_TBXNBT_Co.Name = "IsTuVan_TBXNBT_Co";
            this.IsTuVan_TBXNBT_Co.ReadOnly = false;
            this.IsTuVan_TBXNBT_Co.Size = new System.Drawing.Size(27, 27);
            this.IsTuVan_TBXNBT_Co.TabIndex = 1177;
            this.IsTuVan_TBXNBT_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTuVan_TBXNBT_Co.Value = 0;
            this.IsTuVan_TBXNBT_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTuVan_TBXNBT_Khong
            // 
            // 
            // 
            // 
            this.IsTuVan_TBXNBT_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTuVan_TBXNBT_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTuVan_TBXNBT_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTuVan_TBXNBT_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsTuVan_TBXNBT_Khong.Checked = false;
            this.IsTuVan_TBXNBT_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTuVan_TBXNBT_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTuVan_TBXNBT_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsTuVan_TBXNBT_Khong.Location = new System.Drawing.Point(80, 1447);
        }
    }
}
