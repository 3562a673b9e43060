using System;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK : Control_Info_BenhAn
    {
        /// <summary>
        /// Every tick box here hooks TextChanged to ConTrol_TextChanged; added boxes need the same.
        /// </summary>
        private void InitializeComponentPart3()
        {
            IsNhapVien_NoiQuy_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            IsNhapVien_NoiQuy_KQ2.Checked = false;
            IsNhapVien_NoiQuy_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            IsNhapVien_NoiQuy_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            IsNhapVien_NoiQuy_KQ2.ForeColor = System.Drawing.Color.Blue;
            IsNhapVien_NoiQuy_KQ2.Location = new System.Drawing.Point(682, 162);
            IsNhapVien_NoiQuy_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IsNhapVien_NoiQuy_KQ2.Name = "IsNhapVien_NoiQuy_KQ2";
            IsNhapVien_NoiQuy_KQ2.ReadOnly = false;
            IsNhapVien_NoiQuy_KQ2.Size = new System.Drawing.Size(27, 27);
            IsNhapVien_NoiQuy_KQ2.TabIndex = 1150;
            IsNhapVien_NoiQuy_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            IsNhapVien_NoiQuy_KQ2.Value = 0;
            IsNhapVien_NoiQuy_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsVaoVien_HoTro_KQ1
            //
            this.IsVaoVien_HoTro_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_HoTro_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_HoTro_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_HoTro_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_HoTro_KQ1.Checked = false;
            this.IsVaoVien_HoTro_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_HoTro_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_HoTro_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_HoTro_KQ1.Location = new System.Drawing.Point(633, 673);
            this.IsVaoVien_HoTro_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_HoTro_KQ1.Name = "IsVaoVien_HoTro_KQ1";
            this.IsVaoVien_HoTro_KQ1.ReadOnly = false;
            this.IsVaoVien_HoTro_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_HoTro_KQ1.TabIndex = 1150;
            this.IsVaoVien_HoTro_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_HoTro_KQ1.Value = 0;
            this.IsVaoVien_HoTro_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsRaVien_DiKham_KQ1
            //
            this.IsRaVien_DiKham_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_DiKham_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_DiKham_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_DiKham_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_DiKham_KQ1.Checked = false;
            this.IsRaVien_DiKham_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_DiKham_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_DiKham_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_DiKham_KQ1.Location = new System.Drawing.Point(633, 982);
            this.IsRaVien_DiKham_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_DiKham_KQ1.Name = "IsRaVien_DiKham_KQ1";
            this.IsRaVien_DiKham_KQ1.ReadOnly = false;
            this.IsRaVien_DiKham_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_DiKham_KQ1.TabIndex = 1150;
            this.IsRaVien_DiKham_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_DiKham_KQ1.Value = 0;
            this.IsRaVien_DiKham_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsVaoVien_VanDong_KQ1
            //
            this.IsVaoVien_VanDong_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_VanDong_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_VanDong_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_VanDong_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_VanDong_KQ1.Checked = false;
            this.IsVaoVien_VanDong_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_VanDong_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_VanDong_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_VanDong_KQ1.Location = new System.Drawing.Point(633, 617);
            this.IsVaoVien_VanDong_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_VanDong_KQ1.Name = "IsVaoVien_VanDong_KQ1";
            this.IsVaoVien_VanDong_KQ1.ReadOnly = false;
            this.IsVaoVien_VanDong_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_VanDong_KQ1.TabIndex = 1150;
            this.IsVaoVien_VanDong_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_VanDong_KQ1.Value = 0;
            this.IsVaoVien_VanDong_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsVaoVien_ChamSoc_KQ1
            //
            this.IsVaoVien_ChamSoc_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_ChamSoc_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_ChamSoc_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_ChamSoc_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_ChamSoc_KQ1.Checked = false;
            this.IsVaoVien_ChamSoc_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_ChamSoc_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_ChamSoc_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_ChamSoc_KQ1.Location = new System.Drawing.Point(633, 645);
            this.IsVaoVien_ChamSoc_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_ChamSoc_KQ1.Name = "IsVaoVien_ChamSoc_KQ1";
            this.IsVaoVien_ChamSoc_KQ1.ReadOnly = false;
            this.IsVaoVien_ChamSoc_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_ChamSoc_KQ1.TabIndex = 1150;
            this.IsVaoVien_ChamSoc_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_ChamSoc_KQ1.Value = 0;
            this.IsVaoVien_ChamSoc_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsRaVien_LienHe_KQ1
            //
            this.IsRaVien_LienHe_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_LienHe_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_LienHe_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_LienHe_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_LienHe_KQ1.Checked = false;
            this.IsRaVien_LienHe_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_LienHe_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_LienHe_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_LienHe_KQ1.Location = new System.Drawing.Point(633, 954);
            this.IsRaVien_LienHe_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_LienHe_KQ1.Name = "IsRaVien_LienHe_KQ1";
            this.IsRaVien_LienHe_KQ1.ReadOnly = false;
            this.IsRaVien_LienHe_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_LienHe_KQ1.TabIndex = 1150;
            this.IsRaVien_LienHe_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_LienHe_KQ1.Value = 0;
            this.IsRaVien_LienHe_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsVaoVien_AnToan_KQ1
            //
            this.IsVaoVien_AnToan_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_AnToan_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_AnToan_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_AnToan_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_AnToan_KQ1.Checked = false;
            this.IsVaoVien_AnToan_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_AnToan_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_AnToan_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_AnToan_KQ1.Location = new System.Drawing.Point(633, 589);
            this.IsVaoVien_AnToan_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_AnToan_KQ1.Name = "IsVaoVien_AnToan_KQ1";
            this.IsVaoVien_AnToan_KQ1.ReadOnly = false;
            this.IsVaoVien_AnToan_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_AnToan_KQ1.TabIndex = 1150;
            this.IsVaoVien_AnToan_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_AnToan_KQ1.Value = 0;
            this.IsVaoVien_AnToan_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsNhapVien_BHYT_KQ2
            //
            this.IsNhapVien_BHYT_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_BHYT_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_BHYT_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_BHYT_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_BHYT_KQ2.Checked = false;
            this.IsNhapVien_BHYT_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_BHYT_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_BHYT_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_BHYT_KQ2.Location = new System.Drawing.Point(682, 127);
            this.IsNhapVien_BHYT_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_BHYT_KQ2.Name = "IsNhapVien_BHYT_KQ2";
            this.IsNhapVien_BHYT_KQ2.ReadOnly = false;
            this.IsNhapVien_BHYT_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_BHYT_KQ2.TabIndex = 1150;
            this.IsNhapVien_BHYT_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_BHYT_KQ2.Value = 0;
            this.IsNhapVien_BHYT_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsRaVien_ThoiGian_KQ1
            //
            this.IsRaVien_ThoiGian_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_ThoiGian_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_ThoiGian_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_ThoiGian_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_ThoiGian_KQ1.Checked = false;
            this.IsRaVien_ThoiGian_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_ThoiGian_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_ThoiGian_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_ThoiGian_KQ1.Location = new System.Drawing.Point(633, 926);
            this.IsRaVien_ThoiGian_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_ThoiGian_KQ1.Name = "IsRaVien_ThoiGian_KQ1";
            this.IsRaVien_ThoiGian_KQ1.ReadOnly = false;
            this.IsRaVien_ThoiGian_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_ThoiGian_KQ1.TabIndex = 1150;
            this.IsRaVien_ThoiGian_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_ThoiGian_KQ1.Value = 0;
            this.IsRaVien_ThoiGian_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsVaoVien_DinhDuong_KQ1
            //
            this.IsVaoVien_DinhDuong_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_DinhDuong_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_DinhDuong_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_DinhDuong_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_DinhDuong_KQ1.Checked = false;
            this.IsVaoVien_DinhDuong_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_DinhDuong_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_DinhDuong_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_DinhDuong_KQ1.Location = new System.Drawing.Point(633, 555);
            this.IsVaoVien_DinhDuong_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_DinhDuong_KQ1.Name = "IsVaoVien_DinhDuong_KQ1";
            this.IsVaoVien_DinhDuong_KQ1.ReadOnly = false;
            this.IsVaoVien_DinhDuong_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_DinhDuong_KQ1.TabIndex = 1150;
            this.IsVaoVien_DinhDuong_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_DinhDuong_KQ1.Value = 0;
            this.IsVaoVien_DinhDuong_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsNhapVien_CheTalmeFen_KQ1
            //
            this.IsNhapVien_CheTalmeFen_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_CheTalmeFen_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_CheTalmeFen_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_CheTalmeFen_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_CheTalmeFen_KQ1.Checked = false;
            this.IsNhapVien_CheTalmeFen_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_CheTalmeFen_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_CheTalmeFen_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_CheTalmeFen_KQ1.Location = new System.Drawing.Point(633, 278);
            this.IsNhapVien_CheTalmeFen_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_CheTalmeFen_KQ1.Name = "IsNhapVien_CheTalmeFen_KQ1";
            this.IsNhapVien_CheTalmeFen_KQ1.ReadOnly = false;
            this.IsNhapVien_CheTalmeFen_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_CheTalmeFen_KQ1.TabIndex = 1150;
            this.IsNhapVien_CheTalmeFen_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_CheTalmeFen_KQ1.Value = 0;
            this.IsNhapVien_CheTalmeFen_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsRaVien_DieuTri_KQ1
            //
            this.IsRaVien_DieuTri_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_DieuTri_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_DieuTri_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_DieuTri_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_DieuTri_KQ1.Checked = false;
            this.IsRaVien_DieuTri_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_DieuTri_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_DieuTri_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_DieuTri_KQ1.Location = new System.Drawing.Point(633, 898);
            this.IsRaVien_DieuTri_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_DieuTri_KQ1.Name = "IsRaVien_DieuTri_KQ1";
            this.IsRaVien_DieuTri_KQ1.ReadOnly = false;
            this.IsRaVien_DieuTri_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_DieuTri_KQ1.TabIndex = 1150;
            this.IsRaVien_DieuTri_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_DieuTri_KQ1.Value = 0;
            this.IsRaVien_DieuTri_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsVaoVien_TheoDoi_KQ1
            //
            this.IsVaoVien_TheoDoi_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_TheoDoi_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_TheoDoi_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_TheoDoi_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_TheoDoi_KQ1.Checked = false;
            this.IsVaoVien_TheoDoi_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_TheoDoi_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_TheoDoi_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_TheoDoi_KQ1.Location = new System.Drawing.Point(633, 520);
            this.IsVaoVien_TheoDoi_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_TheoDoi_KQ1.Name = "IsVaoVien_TheoDoi_KQ1";
            this.IsVaoVien_TheoDoi_KQ1.ReadOnly = false;
            this.IsVaoVien_TheoDoi_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_TheoDoi_KQ1.TabIndex = 1150;
            this.IsVaoVien_TheoDoi_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_TheoDoi_KQ1.Value = 0;
            this.IsVaoVien_TheoDoi_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsNhapVien_DichVu_KQ1
            //
            this.IsNhapVien_DichVu_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_DichVu_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_DichVu_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_DichVu_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_DichVu_KQ1.Checked = false;
            this.IsNhapVien_DichVu_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_DichVu_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_DichVu_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_DichVu_KQ1.Location = new System.Drawing.Point(633, 244);
            this.IsNhapVien_DichVu_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_DichVu_KQ1.Name = "IsNhapVien_DichVu_KQ1";
            this.IsNhapVien_DichVu_KQ1.ReadOnly = false;
            this.IsNhapVien_DichVu_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_DichVu_KQ1.TabIndex = 1150;
            this.IsNhapVien_DichVu_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_DichVu_KQ1.Value = 0;
            this.IsNhapVien_DichVu_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsRaVien_ChamSoc_KQ1
            //
            this.IsRaVien_ChamSoc_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_ChamSoc_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_ChamSoc_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_ChamSoc_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_ChamSoc_KQ1.Checked = false;
            this.IsRaVien_ChamSoc_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_ChamSoc_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_ChamSoc_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_ChamSoc_KQ1.Location = new System.Drawing.Point(633, 870);
            this.IsRaVien_ChamSoc_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_ChamSoc_KQ1.Name = "IsRaVien_ChamSoc_KQ1";
            this.IsRaVien_ChamSoc_KQ1.ReadOnly = false;
            this.IsRaVien_ChamSoc_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_ChamSoc_KQ1.TabIndex = 1150;
            this.IsRaVien_ChamSoc_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_ChamSoc_KQ1.Value = 0;
            this.IsRaVien_ChamSoc_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsVaoVien_SDThuoc_KQ1
            //
            this.IsVaoVien_SDThuoc_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_SDThuoc_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_SDThuoc_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_SDThuoc_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_SDThuoc_KQ1.Checked = false;
            this.IsVaoVien_SDThuoc_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_SDThuoc_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_SDThuoc_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_SDThuoc_KQ1.Location = new System.Drawing.Point(633, 492);
            this.IsVaoVien_SDThuoc_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_SDThuoc_KQ1.Name = "IsVaoVien_SDThuoc_KQ1";
            this.IsVaoVien_SDThuoc_KQ1.ReadOnly = false;
            this.IsVaoVien_SDThuoc_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_SDThuoc_KQ1.TabIndex = 1150;
            this.IsVaoVien_SDThuoc_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_SDThuoc_KQ1.Value = 0;
            this.IsVaoVien_SDThuoc_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsNhapVien_TTB_KQ1
            //
            this.IsNhapVien_TTB_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_TTB_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_TTB_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_TTB_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_TTB_KQ1.Checked = false;
            this.IsNhapVien_TTB_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_TTB_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_TTB_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_TTB_KQ1.Location = new System.Drawing.Point(633, 203);
            this.IsNhapVien_TTB_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_TTB_KQ1.Name = "IsNhapVien_TTB_KQ1";
            this.IsNhapVien_TTB_KQ1.ReadOnly = false;
            this.IsNhapVien_TTB_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_TTB_KQ1.TabIndex = 1150;
            this.IsNhapVien_TTB_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_TTB_KQ1.Value = 0;
            this.IsNhapVien_TTB_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsRaVien_Truoc_KQ1
            //
            this.IsRaVien_Truoc_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_Truoc_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_Truoc_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_Truoc_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_Truoc_KQ1.Checked = false;
            this.IsRaVien_Truoc_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_Truoc_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_Truoc_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_Truoc_KQ1.Location = new System.Drawing.Point(633, 842);
            this.IsRaVien_Truoc_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_Truoc_KQ1.Name = "IsRaVien_Truoc_KQ1";
            this.IsRaVien_Truoc_KQ1.ReadOnly = false;
            this.IsRaVien_Truoc_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_Truoc_KQ1.TabIndex = 1150;
            this.IsRaVien_Truoc_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_Truoc_KQ1.Value = 0;
            this.IsRaVien_Truoc_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsVaoVien_GiaiThich_KQ1
            //
            this.IsVaoVien_GiaiThich_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_GiaiThich_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_GiaiThich_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_GiaiThich_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_GiaiThich_KQ1.Checked = false;
            this.IsVaoVien_GiaiThich_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_GiaiThich_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_GiaiThich_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_GiaiThich_KQ1.Location = new System.Drawing.Point(633, 458);
            this.IsVaoVien_GiaiThich_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_GiaiThich_KQ1.Name = "IsVaoVien_GiaiThich_KQ1";
            this.IsVaoVien_GiaiThich_KQ1.ReadOnly = false;
            this.IsVaoVien_GiaiThich_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_GiaiThich_KQ1.TabIndex = 1150;
            this.IsVaoVien_GiaiThich_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_GiaiThich_KQ1.Value = 0;
            this.IsVaoVien_GiaiThich_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsNhapVien_NoiQuy_KQ1
            //
            this.IsNhapVien_NoiQuy_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_NoiQuy_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_NoiQuy_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_NoiQuy_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_NoiQuy_KQ1.Checked = false;
            this.IsNhapVien_NoiQuy_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_NoiQuy_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_NoiQuy_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_NoiQuy_KQ1.Location = new System.Drawing.Point(633, 162);
            this.IsNhapVien_NoiQuy_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_NoiQuy_KQ1.Name = "IsNhapVien_NoiQuy_KQ1";
            this.IsNhapVien_NoiQuy_KQ1.ReadOnly = false;
            this.IsNhapVien_NoiQuy_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_NoiQuy_KQ1.TabIndex = 1150;
            this.IsNhapVien_NoiQuy_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_NoiQuy_KQ1.Value = 0;
            this.IsNhapVien_NoiQuy_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsVaoVien_HoTro_NhuCau_K
            //
            this.IsVaoVien_HoTro_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_HoTro_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_HoTro_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_HoTro_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_HoTro_NhuCau_K.Checked = false;
            this.IsVaoVien_HoTro_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_HoTro_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_HoTro_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_HoTro_NhuCau_K.Location = new System.Drawing.Point(567, 673);
            this.IsVaoVien_HoTro_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_HoTro_NhuCau_K.Name = "IsVaoVien_HoTro_NhuCau_K";
            this.IsVaoVien_HoTro_NhuCau_K.ReadOnly = false;
            this.IsVaoVien_HoTro_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_HoTro_NhuCau_K.TabIndex = 1150;
            this.IsVaoVien_HoTro_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_HoTro_NhuCau_K.Value = 0;
            this.IsVaoVien_HoTro_NhuCau_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsRaVien_DiKham_NhuCau_K
            //
            this.IsRaVien_DiKham_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_DiKham_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_DiKham_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_DiKham_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_DiKham_NhuCau_K.Checked = false;
            this.IsRaVien_DiKham_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_DiKham_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_DiKham_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_DiKham_NhuCau_K.Location = new System.Drawing.Point(567, 982);
            this.IsRaVien_DiKham_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_DiKham_NhuCau_K.Name = "IsRaVien_DiKham_NhuCau_K";
            this.IsRaVien_DiKham_NhuCau_K.ReadOnly = false;
            this.IsRaVien_DiKham_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_DiKham_NhuCau_K.TabIndex = 1150;
            this.IsRaVien_DiKham_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_DiKham_NhuCau_K.Value = 0;
            this.IsRaVien_DiKham_NhuCau_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsVaoVien_VanDong_NhuCau_K
            //
            this.IsVaoVien_VanDong_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_VanDong_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_VanDong_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_VanDong_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_VanDong_NhuCau_K.Checked = false;
            this.IsVaoVien_VanDong_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_VanDong_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_VanDong_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_VanDong_NhuCau_K.Location = new System.Drawing.Point(567, 617);
            this.IsVaoVien_VanDong_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_VanDong_NhuCau_K.Name = "IsVaoVien_VanDong_NhuCau_K";
            this.IsVaoVien_VanDong_NhuCau_K.ReadOnly = false;
            this.IsVaoVien_VanDong_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_VanDong_NhuCau_K.TabIndex = 1150;
            this.IsVaoVien_VanDong_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_VanDong_NhuCau_K.Value = 0;
            this.IsVaoVien_VanDong_NhuCau_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsVaoVien_ChamSoc_NhuCau_K
            //
            this.IsVaoVien_ChamSoc_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_ChamSoc_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_ChamSoc_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_ChamSoc_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_ChamSoc_NhuCau_K.Checked = false;
            this.IsVaoVien_ChamSoc_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_ChamSoc_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_ChamSoc_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_ChamSoc_NhuCau_K.Location = new System.Drawing.Point(567, 645);
            this.IsVaoVien_ChamSoc_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_ChamSoc_NhuCau_K.Name = "IsVaoVien_ChamSoc_NhuCau_K";
            this.IsVaoVien_ChamSoc_NhuCau_K.ReadOnly = false;
            this.IsVaoVien_ChamSoc_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_ChamSoc_NhuCau_K.TabIndex = 1150;
            this.IsVaoVien_ChamSoc_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_ChamSoc_NhuCau_K.Value = 0;
            this.IsVaoVien_ChamSoc_NhuCau_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsRaVien_LienHe_NhuCau_K
            //
            this.IsRaVien_LienHe_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_LienHe_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_LienHe_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_LienHe_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_LienHe_NhuCau_K.Checked = false;
            this.IsRaVien_LienHe_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_LienHe_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_LienHe_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_LienHe_NhuCau_K.Location = new System.Drawing.Point(567, 954);
            this.IsRaVien_LienHe_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_LienHe_NhuCau_K.Name = "IsRaVien_LienHe_NhuCau_K";
            this.IsRaVien_LienHe_NhuCau_K.ReadOnly = false;
            this.IsRaVien_LienHe_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_LienHe_NhuCau_K.TabIndex = 1150;
            this.IsRaVien_LienHe_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_LienHe_NhuCau_K.Value = 0;
            this.IsRaVien_LienHe_NhuCau_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsVaoVien_AnToan_NhuCau_K
            //
            this.IsVaoVien_AnToan_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_AnToan_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_AnToan_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_AnToan_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_AnToan_NhuCau_K.Checked = false;
            this.IsVaoVien_AnToan_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_AnToan_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_AnToan_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_AnToan_NhuCau_K.Location = new System.Drawing.Point(567, 589);
            this.IsVaoVien_AnToan_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_AnToan_NhuCau_K.Name = "IsVaoVien_AnToan_NhuCau_K";
            this.IsVaoVien_AnToan_NhuCau_K.ReadOnly = false;
            this.IsVaoVien_AnToan_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_AnToan_NhuCau_K.TabIndex = 1150;
            this.IsVaoVien_AnToan_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_AnToan_NhuCau_K.Value = 0;
            this.IsVaoVien_AnToan_NhuCau_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsNhapVien_BHYT_KQ1
            //
            this.IsNhapVien_BHYT_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_BHYT_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_BHYT_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_BHYT_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_BHYT_KQ1.Checked = false;
            this.IsNhapVien_BHYT_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_BHYT_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_BHYT_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_BHYT_KQ1.Location = new System.Drawing.Point(633, 127);
            this.IsNhapVien_BHYT_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_BHYT_KQ1.Name = "IsNhapVien_BHYT_KQ1";
            this.IsNhapVien_BHYT_KQ1.ReadOnly = false;
            this.IsNhapVien_BHYT_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_BHYT_KQ1.TabIndex = 1150;
            this.IsNhapVien_BHYT_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_BHYT_KQ1.Value = 0;
            this.IsNhapVien_BHYT_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsRaVien_ThoiGian_NhuCau_K
            //
            this.IsRaVien_ThoiGian_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_ThoiGian_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_ThoiGian_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_ThoiGian_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_ThoiGian_NhuCau_K.Checked = false;
            this.IsRaVien_ThoiGian_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_ThoiGian_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_ThoiGian_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_ThoiGian_NhuCau_K.Location = new System.Drawing.Point(567, 926);
            this.IsRaVien_ThoiGian_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_ThoiGian_NhuCau_K.Name = "IsRaVien_ThoiGian_NhuCau_K";
            this.IsRaVien_ThoiGian_NhuCau_K.ReadOnly = false;
            this.IsRaVien_ThoiGian_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_ThoiGian_NhuCau_K.TabIndex = 1150;
            this.IsRaVien_ThoiGian_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_ThoiGian_NhuCau_K.Value = 0;
            this.IsRaVien_ThoiGian_NhuCau_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsVaoVien_DinhDuong_NhuCau_K
            //
            this.IsVaoVien_DinhDuong_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_DinhDuong_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_DinhDuong_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_DinhDuong_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_DinhDuong_NhuCau_K.Checked = false;
            this.IsVaoVien_DinhDuong_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_DinhDuong_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_DinhDuong_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_DinhDuong_NhuCau_K.Location = new System.Drawing.Point(567, 555);
            this.IsVaoVien_DinhDuong_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_DinhDuong_NhuCau_K.Name = "IsVaoVien_DinhDuong_NhuCau_K";
            this.IsVaoVien_DinhDuong_NhuCau_K.ReadOnly = false;
            this.IsVaoVien_DinhDuong_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_DinhDuong_NhuCau_K.TabIndex = 1150;
            this.IsVaoVien_DinhDuong_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_DinhDuong_NhuCau_K.Value = 0;
            this.IsVaoVien_DinhDuong_NhuCau_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // IsNhapVien_CheTalmeFen_NhuCau_K
            //
            this.IsNhapVien_CheTalmeFen_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.Checked = false;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
