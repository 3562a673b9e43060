using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK : Control_Info_BenhAn
    {
        #region Designer

        /// <summary>
        /// Each row pairs a _C box at x 503 with a _K box at x 567 at the same y.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // IsNhapVien_CheTalmeFen_NhuCau_K
            // 
            this.IsNhapVien_CheTalmeFen_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.Location = new System.Drawing.Point(567, 278);
            this.IsNhapVien_CheTalmeFen_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_CheTalmeFen_NhuCau_K.Name = "IsNhapVien_CheTalmeFen_NhuCau_K";
            this.IsNhapVien_CheTalmeFen_NhuCau_K.ReadOnly = false;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_CheTalmeFen_NhuCau_K.TabIndex = 1150;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.Value = 0;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.TextChanged += ConTrol_TextChanged;
            // 
            // IsRaVien_DieuTri_NhuCau_K
            // 
            this.IsRaVien_DieuTri_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_DieuTri_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_DieuTri_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_DieuTri_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsRaVien_DieuTri_NhuCau_K.Checked = false;
            this.IsRaVien_DieuTri_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_DieuTri_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_DieuTri_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_DieuTri_NhuCau_K.Location = new System.Drawing.Point(567, 898);
            this.IsRaVien_DieuTri_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_DieuTri_NhuCau_K.Name = "IsRaVien_DieuTri_NhuCau_K";
            this.IsRaVien_DieuTri_NhuCau_K.ReadOnly = false;
            this.IsRaVien_DieuTri_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_DieuTri_NhuCau_K.TabIndex = 1150;
            this.IsRaVien_DieuTri_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_DieuTri_NhuCau_K.Value = 0;
            this.IsRaVien_DieuTri_NhuCau_K.TextChanged += ConTrol_TextChanged;
            // 
            // IsVaoVien_TheoDoi_NhuCau_K
            // 
            this.IsVaoVien_TheoDoi_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_TheoDoi_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_TheoDoi_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_TheoDoi_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsVaoVien_TheoDoi_NhuCau_K.Checked = false;
            this.IsVaoVien_TheoDoi_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_TheoDoi_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_TheoDoi_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_TheoDoi_NhuCau_K.Location = new System.Drawing.Point(567, 520);
            this.IsVaoVien_TheoDoi_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_TheoDoi_NhuCau_K.Name = "IsVaoVien_TheoDoi_NhuCau_K";
            this.IsVaoVien_TheoDoi_NhuCau_K.ReadOnly = false;
            this.IsVaoVien_TheoDoi_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_TheoDoi_NhuCau_K.TabIndex = 1150;
            this.IsVaoVien_TheoDoi_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_TheoDoi_NhuCau_K.Value = 0;
            this.IsVaoVien_TheoDoi_NhuCau_K.TextChanged += ConTrol_TextChanged;
            // 
            // IsNhapVien_DichVu_NhuCau_K
            // 
            this.IsNhapVien_DichVu_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_DichVu_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_DichVu_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_DichVu_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsNhapVien_DichVu_NhuCau_K.Checked = false;
            this.IsNhapVien_DichVu_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_DichVu_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_DichVu_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_DichVu_NhuCau_K.Location = new System.Drawing.Point(567, 244);
            this.IsNhapVien_DichVu_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_DichVu_NhuCau_K.Name = "IsNhapVien_DichVu_NhuCau_K";
            this.IsNhapVien_DichVu_NhuCau_K.ReadOnly = false;
            this.IsNhapVien_DichVu_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_DichVu_NhuCau_K.TabIndex = 1150;
            this.IsNhapVien_DichVu_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_DichVu_NhuCau_K.Value = 0;
            this.IsNhapVien_DichVu_NhuCau_K.TextChanged += ConTrol_TextChanged;
            // 
            // IsRaVien_ChamSoc_NhuCau_K
            // 
            this.IsRaVien_ChamSoc_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_ChamSoc_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_ChamSoc_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_ChamSoc_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsRaVien_ChamSoc_NhuCau_K.Checked = false;
            this.IsRaVien_ChamSoc_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_ChamSoc_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_ChamSoc_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_ChamSoc_NhuCau_K.Location = new System.Drawing.Point(567, 870);
            this.IsRaVien_ChamSoc_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_ChamSoc_NhuCau_K.Name = "IsRaVien_ChamSoc_NhuCau_K";
            this.IsRaVien_ChamSoc_NhuCau_K.ReadOnly = false;
            this.IsRaVien_ChamSoc_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_ChamSoc_NhuCau_K.TabIndex = 1150;
            this.IsRaVien_ChamSoc_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_ChamSoc_NhuCau_K.Value = 0;
            this.IsRaVien_ChamSoc_NhuCau_K.TextChanged += ConTrol_TextChanged;
            // 
            // IsVaoVien_SDThuoc_NhuCau_K
            // 
            this.IsVaoVien_SDThuoc_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_SDThuoc_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_SDThuoc_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_SDThuoc_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsVaoVien_SDThuoc_NhuCau_K.Checked = false;
            this.IsVaoVien_SDThuoc_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_SDThuoc_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_SDThuoc_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_SDThuoc_NhuCau_K.Location = new System.Drawing.Point(567, 492);
            this.IsVaoVien_SDThuoc_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_SDThuoc_NhuCau_K.Name = "IsVaoVien_SDThuoc_NhuCau_K";
            this.IsVaoVien_SDThuoc_NhuCau_K.ReadOnly = false;
            this.IsVaoVien_SDThuoc_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_SDThuoc_NhuCau_K.TabIndex = 1150;
            this.IsVaoVien_SDThuoc_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_SDThuoc_NhuCau_K.Value = 0;
            this.IsVaoVien_SDThuoc_NhuCau_K.TextChanged += ConTrol_TextChanged;
            // 
            // IsNhapVien_TTB_NhuCau_K
            // 
            this.IsNhapVien_TTB_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_TTB_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_TTB_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_TTB_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsNhapVien_TTB_NhuCau_K.Checked = false;
            this.IsNhapVien_TTB_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_TTB_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_TTB_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_TTB_NhuCau_K.Location = new System.Drawing.Point(567, 203);
            this.IsNhapVien_TTB_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_TTB_NhuCau_K.Name = "IsNhapVien_TTB_NhuCau_K";
            this.IsNhapVien_TTB_NhuCau_K.ReadOnly = false;
            this.IsNhapVien_TTB_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_TTB_NhuCau_K.TabIndex = 1150;
            this.IsNhapVien_TTB_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_TTB_NhuCau_K.Value = 0;
            this.IsNhapVien_TTB_NhuCau_K.TextChanged += ConTrol_TextChanged;
            // 
            // IsRaVien_Truoc_NhuCau_K
            // 
            this.IsRaVien_Truoc_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_Truoc_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_Truoc_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_Truoc_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsRaVien_Truoc_NhuCau_K.Checked = false;
            this.IsRaVien_Truoc_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_Truoc_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_Truoc_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_Truoc_NhuCau_K.Location = new System.Drawing.Point(567, 842);
            this.IsRaVien_Truoc_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_Truoc_NhuCau_K.Name = "IsRaVien_Truoc_NhuCau_K";
            this.IsRaVien_Truoc_NhuCau_K.ReadOnly = false;
            this.IsRaVien_Truoc_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_Truoc_NhuCau_K.TabIndex = 1150;
            this.IsRaVien_Truoc_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_Truoc_NhuCau_K.Value = 0;
            this.IsRaVien_Truoc_NhuCau_K.TextChanged += ConTrol_TextChanged;
            // 
            // IsVaoVien_GiaiThich_NhuCau_K
            // 
            this.IsVaoVien_GiaiThich_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_GiaiThich_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_GiaiThich_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_GiaiThich_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsVaoVien_GiaiThich_NhuCau_K.Checked = false;
            this.IsVaoVien_GiaiThich_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_GiaiThich_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_GiaiThich_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_GiaiThich_NhuCau_K.Location = new System.Drawing.Point(567, 458);
            this.IsVaoVien_GiaiThich_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_GiaiThich_NhuCau_K.Name = "IsVaoVien_GiaiThich_NhuCau_K";
            this.IsVaoVien_GiaiThich_NhuCau_K.ReadOnly = false;
            this.IsVaoVien_GiaiThich_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_GiaiThich_NhuCau_K.TabIndex = 1150;
            this.IsVaoVien_GiaiThich_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_GiaiThich_NhuCau_K.Value = 0;
            this.IsVaoVien_GiaiThich_NhuCau_K.TextChanged += ConTrol_TextChanged;
            // 
            // IsNhapVien_NoiQuy_NhuCau_K
            // 
            this.IsNhapVien_NoiQuy_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_NoiQuy_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_NoiQuy_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_NoiQuy_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsNhapVien_NoiQuy_NhuCau_K.Checked = false;
            this.IsNhapVien_NoiQuy_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_NoiQuy_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_NoiQuy_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_NoiQuy_NhuCau_K.Location = new System.Drawing.Point(567, 162);
            this.IsNhapVien_NoiQuy_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_NoiQuy_NhuCau_K.Name = "IsNhapVien_NoiQuy_NhuCau_K";
            this.IsNhapVien_NoiQuy_NhuCau_K.ReadOnly = false;
            this.IsNhapVien_NoiQuy_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_NoiQuy_NhuCau_K.TabIndex = 1150;
            this.IsNhapVien_NoiQuy_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_NoiQuy_NhuCau_K.Value = 0;
            this.IsNhapVien_NoiQuy_NhuCau_K.TextChanged += ConTrol_TextChanged;
            // 
            // IsVaoVien_HoTro_NhuCau_C
            // 
            this.IsVaoVien_HoTro_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_HoTro_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_HoTro_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_HoTro_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsVaoVien_HoTro_NhuCau_C.Checked = false;
            this.IsVaoVien_HoTro_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_HoTro_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_HoTro_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_HoTro_NhuCau_C.Location = new System.Drawing.Point(503, 673);
            this.IsVaoVien_HoTro_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_HoTro_NhuCau_C.Name = "IsVaoVien_HoTro_NhuCau_C";
            this.IsVaoVien_HoTro_NhuCau_C.ReadOnly = false;
            this.IsVaoVien_HoTro_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_HoTro_NhuCau_C.TabIndex = 1150;
            this.IsVaoVien_HoTro_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_HoTro_NhuCau_C.Value = 0;
            this.IsVaoVien_HoTro_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsRaVien_DiKham_NhuCau_C
            // 
            this.IsRaVien_DiKham_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_DiKham_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_DiKham_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_DiKham_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsRaVien_DiKham_NhuCau_C.Checked = false;
            this.IsRaVien_DiKham_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_DiKham_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_DiKham_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_DiKham_NhuCau_C.Location = new System.Drawing.Point(503, 982);
            this.IsRaVien_DiKham_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_DiKham_NhuCau_C.Name = "IsRaVien_DiKham_NhuCau_C";
            this.IsRaVien_DiKham_NhuCau_C.ReadOnly = false;
            this.IsRaVien_DiKham_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_DiKham_NhuCau_C.TabIndex = 1150;
            this.IsRaVien_DiKham_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_DiKham_NhuCau_C.Value = 0;
            this.IsRaVien_DiKham_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsVaoVien_VanDong_NhuCau_C
            // 
            this.IsVaoVien_VanDong_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_VanDong_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_VanDong_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_VanDong_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsVaoVien_VanDong_NhuCau_C.Checked = false;
            this.IsVaoVien_VanDong_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_VanDong_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_VanDong_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_VanDong_NhuCau_C.Location = new System.Drawing.Point(503, 617);
            this.IsVaoVien_VanDong_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_VanDong_NhuCau_C.Name = "IsVaoVien_VanDong_NhuCau_C";
            this.IsVaoVien_VanDong_NhuCau_C.ReadOnly = false;
            this.IsVaoVien_VanDong_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_VanDong_NhuCau_C.TabIndex = 1150;
            this.IsVaoVien_VanDong_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_VanDong_NhuCau_C.Value = 0;
            this.IsVaoVien_VanDong_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsVaoVien_ChamSoc_NhuCau_C
            // 
            this.IsVaoVien_ChamSoc_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_ChamSoc_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_ChamSoc_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_ChamSoc_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsVaoVien_ChamSoc_NhuCau_C.Checked = false;
            this.IsVaoVien_ChamSoc_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_ChamSoc_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_ChamSoc_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_ChamSoc_NhuCau_C.Location = new System.Drawing.Point(503, 645);
            this.IsVaoVien_ChamSoc_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_ChamSoc_NhuCau_C.Name = "IsVaoVien_ChamSoc_NhuCau_C";
            this.IsVaoVien_ChamSoc_NhuCau_C.ReadOnly = false;
            this.IsVaoVien_ChamSoc_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_ChamSoc_NhuCau_C.TabIndex = 1150;
            this.IsVaoVien_ChamSoc_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_ChamSoc_NhuCau_C.Value = 0;
            this.IsVaoVien_ChamSoc_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsRaVien_LienHe_NhuCau_C
            // 
            this.IsRaVien_LienHe_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_LienHe_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_LienHe_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_LienHe_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsRaVien_LienHe_NhuCau_C.Checked = false;
            this.IsRaVien_LienHe_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_LienHe_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_LienHe_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_LienHe_NhuCau_C.Location = new System.Drawing.Point(503, 954);
            this.IsRaVien_LienHe_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_LienHe_NhuCau_C.Name = "IsRaVien_LienHe_NhuCau_C";
            this.IsRaVien_LienHe_NhuCau_C.ReadOnly = false;
            this.IsRaVien_LienHe_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_LienHe_NhuCau_C.TabIndex = 1150;
            this.IsRaVien_LienHe_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_LienHe_NhuCau_C.Value = 0;
            this.IsRaVien_LienHe_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsVaoVien_AnToan_NhuCau_C
            // 
            this.IsVaoVien_AnToan_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_AnToan_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_AnToan_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_AnToan_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsVaoVien_AnToan_NhuCau_C.Checked = false;
            this.IsVaoVien_AnToan_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_AnToan_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_AnToan_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_AnToan_NhuCau_C.Location = new System.Drawing.Point(503, 589);
            this.IsVaoVien_AnToan_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_AnToan_NhuCau_C.Name = "IsVaoVien_AnToan_NhuCau_C";
            this.IsVaoVien_AnToan_NhuCau_C.ReadOnly = false;
            this.IsVaoVien_AnToan_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_AnToan_NhuCau_C.TabIndex = 1150;
            this.IsVaoVien_AnToan_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_AnToan_NhuCau_C.Value = 0;
            this.IsVaoVien_AnToan_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsNhapVien_BHYT_NhuCau_K
            // 
            this.IsNhapVien_BHYT_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_BHYT_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_BHYT_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_BHYT_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsNhapVien_BHYT_NhuCau_K.Checked = false;
            this.IsNhapVien_BHYT_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_BHYT_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_BHYT_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_BHYT_NhuCau_K.Location = new System.Drawing.Point(567, 127);
            this.IsNhapVien_BHYT_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_BHYT_NhuCau_K.Name = "IsNhapVien_BHYT_NhuCau_K";
            this.IsNhapVien_BHYT_NhuCau_K.ReadOnly = false;
            this.IsNhapVien_BHYT_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_BHYT_NhuCau_K.TabIndex = 1150;
            this.IsNhapVien_BHYT_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_BHYT_NhuCau_K.Value = 0;
            this.IsNhapVien_BHYT_NhuCau_K.TextChanged += ConTrol_TextChanged;
            // 
            // IsRaVien_ThoiGian_NhuCau_C
            // 
            this.IsRaVien_ThoiGian_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_ThoiGian_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_ThoiGian_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_ThoiGian_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsRaVien_ThoiGian_NhuCau_C.Checked = false;
            this.IsRaVien_ThoiGian_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_ThoiGian_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_ThoiGian_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_ThoiGian_NhuCau_C.Location = new System.Drawing.Point(503, 926);
            this.IsRaVien_ThoiGian_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_ThoiGian_NhuCau_C.Name = "IsRaVien_ThoiGian_NhuCau_C";
            this.IsRaVien_ThoiGian_NhuCau_C.ReadOnly = false;
            this.IsRaVien_ThoiGian_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_ThoiGian_NhuCau_C.TabIndex = 1150;
            this.IsRaVien_ThoiGian_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_ThoiGian_NhuCau_C.Value = 0;
            this.IsRaVien_ThoiGian_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsVaoVien_DinhDuong_NhuCau_C
            // 
            this.IsVaoVien_DinhDuong_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_DinhDuong_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_DinhDuong_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_DinhDuong_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsVaoVien_DinhDuong_NhuCau_C.Checked = false;
            this.IsVaoVien_DinhDuong_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_DinhDuong_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_DinhDuong_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_DinhDuong_NhuCau_C.Location = new System.Drawing.Point(503, 555);
            this.IsVaoVien_DinhDuong_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_DinhDuong_NhuCau_C.Name = "IsVaoVien_DinhDuong_NhuCau_C";
            this.IsVaoVien_DinhDuong_NhuCau_C.ReadOnly = false;
            this.IsVaoVien_DinhDuong_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_DinhDuong_NhuCau_C.TabIndex = 1150;
            this.IsVaoVien_DinhDuong_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_DinhDuong_NhuCau_C.Value = 0;
            this.IsVaoVien_DinhDuong_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsNhapVien_CheTalmeFen_NhuCau_C
            // 
            this.IsNhapVien_CheTalmeFen_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.Checked = false;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_CheTalmeFen_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.Location = new System.Drawing.Point(503, 278);
            this.IsNhapVien_CheTalmeFen_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_CheTalmeFen_NhuCau_C.Name = "IsNhapVien_CheTalmeFen_NhuCau_C";
            this.IsNhapVien_CheTalmeFen_NhuCau_C.ReadOnly = false;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_CheTalmeFen_NhuCau_C.TabIndex = 1150;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.Value = 0;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsRaVien_DieuTri_NhuCau_C
            // 
            this.IsRaVien_DieuTri_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_DieuTri_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_DieuTri_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_DieuTri_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsRaVien_DieuTri_NhuCau_C.Checked = false;
            this.IsRaVien_DieuTri_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_DieuTri_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_DieuTri_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_DieuTri_NhuCau_C.Location = new System.Drawing.Point(503, 898);
            this.IsRaVien_DieuTri_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_DieuTri_NhuCau_C.Name = "IsRaVien_DieuTri_NhuCau_C";
            this.IsRaVien_DieuTri_NhuCau_C.ReadOnly = false;
            this.IsRaVien_DieuTri_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_DieuTri_NhuCau_C.TabIndex = 1150;
            this.IsRaVien_DieuTri_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_DieuTri_NhuCau_C.Value = 0;
            this.IsRaVien_DieuTri_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsVaoVien_TheoDoi_NhuCau_C
            // 
            this.IsVaoVien_TheoDoi_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_TheoDoi_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_TheoDoi_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_TheoDoi_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsVaoVien_TheoDoi_NhuCau_C.Checked = false;
            this.IsVaoVien_TheoDoi_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_TheoDoi_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_TheoDoi_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_TheoDoi_NhuCau_C.Location = new System.Drawing.Point(503, 520);
            this.IsVaoVien_TheoDoi_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_TheoDoi_NhuCau_C.Name = "IsVaoVien_TheoDoi_NhuCau_C";
            this.IsVaoVien_TheoDoi_NhuCau_C.ReadOnly = false;
            this.IsVaoVien_TheoDoi_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_TheoDoi_NhuCau_C.TabIndex = 1150;
            this.IsVaoVien_TheoDoi_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_TheoDoi_NhuCau_C.Value = 0;
            this.IsVaoVien_TheoDoi_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsNhapVien_DichVu_NhuCau_C
            // 
            this.IsNhapVien_DichVu_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_DichVu_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_DichVu_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_DichVu_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsNhapVien_DichVu_NhuCau_C.Checked = false;
            this.IsNhapVien_DichVu_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_DichVu_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_DichVu_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_DichVu_NhuCau_C.Location = new System.Drawing.Point(503, 244);
            this.IsNhapVien_DichVu_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_DichVu_NhuCau_C.Name = "IsNhapVien_DichVu_NhuCau_C";
            this.IsNhapVien_DichVu_NhuCau_C.ReadOnly = false;
            this.IsNhapVien_DichVu_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_DichVu_NhuCau_C.TabIndex = 1150;
            this.IsNhapVien_DichVu_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_DichVu_NhuCau_C.Value = 0;
            this.IsNhapVien_DichVu_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsRaVien_ChamSoc_NhuCau_C
            // 
            this.IsRaVien_ChamSoc_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_ChamSoc_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_ChamSoc_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_ChamSoc_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsRaVien_ChamSoc_NhuCau_C.Checked = false;
            this.IsRaVien_ChamSoc_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_ChamSoc_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_ChamSoc_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_ChamSoc_NhuCau_C.Location = new System.Drawing.Point(503, 870);
            this.IsRaVien_ChamSoc_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_ChamSoc_NhuCau_C.Name = "IsRaVien_ChamSoc_NhuCau_C";
            this.IsRaVien_ChamSoc_NhuCau_C.ReadOnly = false;
            this.IsRaVien_ChamSoc_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_ChamSoc_NhuCau_C.TabIndex = 1150;
            this.IsRaVien_ChamSoc_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_ChamSoc_NhuCau_C.Value = 0;
            this.IsRaVien_ChamSoc_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsVaoVien_SDThuoc_NhuCau_C
            // 
            this.IsVaoVien_SDThuoc_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_SDThuoc_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_SDThuoc_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_SDThuoc_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsVaoVien_SDThuoc_NhuCau_C.Checked = false;
            this.IsVaoVien_SDThuoc_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_SDThuoc_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_SDThuoc_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_SDThuoc_NhuCau_C.Location = new System.Drawing.Point(503, 492);
            this.IsVaoVien_SDThuoc_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_SDThuoc_NhuCau_C.Name = "IsVaoVien_SDThuoc_NhuCau_C";
            this.IsVaoVien_SDThuoc_NhuCau_C.ReadOnly = false;
            this.IsVaoVien_SDThuoc_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_SDThuoc_NhuCau_C.TabIndex = 1150;
            this.IsVaoVien_SDThuoc_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_SDThuoc_NhuCau_C.Value = 0;
            this.IsVaoVien_SDThuoc_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsNhapVien_TTB_NhuCau_C
            // 
            this.IsNhapVien_TTB_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_TTB_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_TTB_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_TTB_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsNhapVien_TTB_NhuCau_C.Checked = false;
            this.IsNhapVien_TTB_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_TTB_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_TTB_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_TTB_NhuCau_C.Location = new System.Drawing.Point(503, 203);
            this.IsNhapVien_TTB_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_TTB_NhuCau_C.Name = "IsNhapVien_TTB_NhuCau_C";
            this.IsNhapVien_TTB_NhuCau_C.ReadOnly = false;
            this.IsNhapVien_TTB_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_TTB_NhuCau_C.TabIndex = 1150;
            this.IsNhapVien_TTB_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_TTB_NhuCau_C.Value = 0;
            this.IsNhapVien_TTB_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsRaVien_Truoc_NhuCau_C
            // 
            this.IsRaVien_Truoc_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_Truoc_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_Truoc_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_Truoc_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsRaVien_Truoc_NhuCau_C.Checked = false;
            this.IsRaVien_Truoc_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_Truoc_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVien_Truoc_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_Truoc_NhuCau_C.Location = new System.Drawing.Point(503, 842);
            this.IsRaVien_Truoc_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_Truoc_NhuCau_C.Name = "IsRaVien_Truoc_NhuCau_C";
            this.IsRaVien_Truoc_NhuCau_C.ReadOnly = false;
            this.IsRaVien_Truoc_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_Truoc_NhuCau_C.TabIndex = 1150;
            this.IsRaVien_Truoc_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_Truoc_NhuCau_C.Value = 0;
            this.IsRaVien_Truoc_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsVaoVien_GiaiThich_NhuCau_C
            // 
            this.IsVaoVien_GiaiThich_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_GiaiThich_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_GiaiThich_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_GiaiThich_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsVaoVien_GiaiThich_NhuCau_C.Checked = false;
            this.IsVaoVien_GiaiThich_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_GiaiThich_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_GiaiThich_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_GiaiThich_NhuCau_C.Location = new System.Drawing.Point(503, 458);
            this.IsVaoVien_GiaiThich_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_GiaiThich_NhuCau_C.Name = "IsVaoVien_GiaiThich_NhuCau_C";
            this.IsVaoVien_GiaiThich_NhuCau_C.ReadOnly = false;
            this.IsVaoVien_GiaiThich_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_GiaiThich_NhuCau_C.TabIndex = 1150;
            this.IsVaoVien_GiaiThich_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_GiaiThich_NhuCau_C.Value = 0;
            this.IsVaoVien_GiaiThich_NhuCau_C.TextChanged += ConTrol_TextChanged;
            // 
            // IsNhapVien_NoiQuy_NhuCau_C
            // 
            this.IsNhapVien_NoiQuy_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_NoiQuy_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_NoiQuy_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_NoiQuy_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Custom;
            this.IsNhapVien_NoiQuy_NhuCau_C.Checked = false;
            this.IsNhapVien_NoiQuy_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_NoiQuy_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_NoiQuy_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_NoiQuy_NhuCau_C.Location = new System.Drawing.Point(503, 162);
            this.IsNhapVien_NoiQuy_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_NoiQuy_NhuCau_C.Name = "IsNhapVien_NoiQuy_NhuCau_C";
            this.IsNhapVien_NoiQuy_NhuCau_C.ReadOnly = false;
            this.IsNhapVien_NoiQuy_NhuCau_C.Size = new System.Drawing.Size(27, 27);
        }

        #endregion Designer
    }
}
