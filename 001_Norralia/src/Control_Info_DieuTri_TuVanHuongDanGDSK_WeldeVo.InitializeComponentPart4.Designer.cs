using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing.Imaging;
using Newtonsoft.Json;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo : Control_Info_BenhAn
    {
        /// <summary>
        /// Box columns sit at x 502, 566, 632 and 681; new boxes also need the ConTrol_TextChanged
        /// hook.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.IsVaoVien_SDThuoc_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_SDThuoc_KQ2.TabIndex = 1321;
            this.IsVaoVien_SDThuoc_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_SDThuoc_KQ2.Value = 0;
            this.IsVaoVien_SDThuoc_KQ2.TextChanged += this.ConTrol_TextChanged;
            // 
            // IsVaoVien_GiaiThich_KQ2
            // 
            this.IsVaoVien_GiaiThich_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_GiaiThich_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_GiaiThich_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_GiaiThich_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_GiaiThich_KQ2.Checked = false;
            this.IsVaoVien_GiaiThich_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_GiaiThich_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_GiaiThich_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_GiaiThich_KQ2.Location = new System.Drawing.Point(681, 109);
            this.IsVaoVien_GiaiThich_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_GiaiThich_KQ2.Name = "IsVaoVien_GiaiThich_KQ2";
            this.IsVaoVien_GiaiThich_KQ2.ReadOnly = false;
            this.IsVaoVien_GiaiThich_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_GiaiThich_KQ2.TabIndex = 1338;
            this.IsVaoVien_GiaiThich_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_GiaiThich_KQ2.Value = 0;
            this.IsVaoVien_GiaiThich_KQ2.TextChanged += this.ConTrol_TextChanged;
            // 
            // IsVaoVien_HoTro_KQ1
            // 
            this.IsVaoVien_HoTro_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_HoTro_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_HoTro_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_HoTro_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_HoTro_KQ1.Checked = false;
            this.IsVaoVien_HoTro_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_HoTro_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_HoTro_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_HoTro_KQ1.Location = new System.Drawing.Point(632, 324);
            this.IsVaoVien_HoTro_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_HoTro_KQ1.Name = "IsVaoVien_HoTro_KQ1";
            this.IsVaoVien_HoTro_KQ1.ReadOnly = false;
            this.IsVaoVien_HoTro_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_HoTro_KQ1.TabIndex = 1336;
            this.IsVaoVien_HoTro_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_HoTro_KQ1.Value = 0;
            this.IsVaoVien_HoTro_KQ1.TextChanged += this.ConTrol_TextChanged;
            // 
            // IsVaoVien_VanDong_KQ1
            // 
            this.IsVaoVien_VanDong_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_VanDong_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_VanDong_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_VanDong_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_VanDong_KQ1.Checked = false;
            this.IsVaoVien_VanDong_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_VanDong_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_VanDong_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_VanDong_KQ1.Location = new System.Drawing.Point(632, 268);
            this.IsVaoVien_VanDong_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_VanDong_KQ1.Name = "IsVaoVien_VanDong_KQ1";
            this.IsVaoVien_VanDong_KQ1.ReadOnly = false;
            this.IsVaoVien_VanDong_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_VanDong_KQ1.TabIndex = 1335;
            this.IsVaoVien_VanDong_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_VanDong_KQ1.Value = 0;
            this.IsVaoVien_VanDong_KQ1.TextChanged += this.ConTrol_TextChanged;
            // 
            // IsVaoVien_ChamSoc_KQ1
            // 
            this.IsVaoVien_ChamSoc_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_ChamSoc_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_ChamSoc_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_ChamSoc_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_ChamSoc_KQ1.Checked = false;
            this.IsVaoVien_ChamSoc_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_ChamSoc_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_ChamSoc_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_ChamSoc_KQ1.Location = new System.Drawing.Point(632, 296);
            this.IsVaoVien_ChamSoc_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_ChamSoc_KQ1.Name = "IsVaoVien_ChamSoc_KQ1";
            this.IsVaoVien_ChamSoc_KQ1.ReadOnly = false;
            this.IsVaoVien_ChamSoc_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_ChamSoc_KQ1.TabIndex = 1333;
            this.IsVaoVien_ChamSoc_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_ChamSoc_KQ1.Value = 0;
            this.IsVaoVien_ChamSoc_KQ1.TextChanged += this.ConTrol_TextChanged;
            // 
            // IsVaoVien_AnToan_KQ1
            // 
            this.IsVaoVien_AnToan_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_AnToan_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_AnToan_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_AnToan_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_AnToan_KQ1.Checked = false;
            this.IsVaoVien_AnToan_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_AnToan_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_AnToan_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_AnToan_KQ1.Location = new System.Drawing.Point(632, 240);
            this.IsVaoVien_AnToan_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_AnToan_KQ1.Name = "IsVaoVien_AnToan_KQ1";
            this.IsVaoVien_AnToan_KQ1.ReadOnly = false;
            this.IsVaoVien_AnToan_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_AnToan_KQ1.TabIndex = 1302;
            this.IsVaoVien_AnToan_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_AnToan_KQ1.Value = 0;
            this.IsVaoVien_AnToan_KQ1.TextChanged += this.ConTrol_TextChanged;
            // 
            // IsVaoVien_DinhDuong_KQ1
            // 
            this.IsVaoVien_DinhDuong_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_DinhDuong_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_DinhDuong_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_DinhDuong_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_DinhDuong_KQ1.Checked = false;
            this.IsVaoVien_DinhDuong_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_DinhDuong_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_DinhDuong_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_DinhDuong_KQ1.Location = new System.Drawing.Point(632, 206);
            this.IsVaoVien_DinhDuong_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_DinhDuong_KQ1.Name = "IsVaoVien_DinhDuong_KQ1";
            this.IsVaoVien_DinhDuong_KQ1.ReadOnly = false;
            this.IsVaoVien_DinhDuong_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_DinhDuong_KQ1.TabIndex = 1301;
            this.IsVaoVien_DinhDuong_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_DinhDuong_KQ1.Value = 0;
            this.IsVaoVien_DinhDuong_KQ1.TextChanged += this.ConTrol_TextChanged;
            // 
            // IsVaoVien_TheoDoi_KQ1
            // 
            this.IsVaoVien_TheoDoi_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_TheoDoi_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_TheoDoi_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_TheoDoi_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_TheoDoi_KQ1.Checked = false;
            this.IsVaoVien_TheoDoi_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_TheoDoi_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_TheoDoi_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_TheoDoi_KQ1.Location = new System.Drawing.Point(632, 171);
            this.IsVaoVien_TheoDoi_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_TheoDoi_KQ1.Name = "IsVaoVien_TheoDoi_KQ1";
            this.IsVaoVien_TheoDoi_KQ1.ReadOnly = false;
            this.IsVaoVien_TheoDoi_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_TheoDoi_KQ1.TabIndex = 1322;
            this.IsVaoVien_TheoDoi_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_TheoDoi_KQ1.Value = 0;
            this.IsVaoVien_TheoDoi_KQ1.TextChanged += this.ConTrol_TextChanged;
            // 
            // IsVaoVien_SDThuoc_KQ1
            // 
            this.IsVaoVien_SDThuoc_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_SDThuoc_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_SDThuoc_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_SDThuoc_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_SDThuoc_KQ1.Checked = false;
            this.IsVaoVien_SDThuoc_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_SDThuoc_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_SDThuoc_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_SDThuoc_KQ1.Location = new System.Drawing.Point(632, 143);
            this.IsVaoVien_SDThuoc_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_SDThuoc_KQ1.Name = "IsVaoVien_SDThuoc_KQ1";
            this.IsVaoVien_SDThuoc_KQ1.ReadOnly = false;
            this.IsVaoVien_SDThuoc_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_SDThuoc_KQ1.TabIndex = 1323;
            this.IsVaoVien_SDThuoc_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_SDThuoc_KQ1.Value = 0;
            this.IsVaoVien_SDThuoc_KQ1.TextChanged += this.ConTrol_TextChanged;
            // 
            // IsVaoVien_GiaiThich_KQ1
            // 
            this.IsVaoVien_GiaiThich_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_GiaiThich_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_GiaiThich_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_GiaiThich_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_GiaiThich_KQ1.Checked = false;
            this.IsVaoVien_GiaiThich_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_GiaiThich_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_GiaiThich_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_GiaiThich_KQ1.Location = new System.Drawing.Point(632, 109);
            this.IsVaoVien_GiaiThich_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_GiaiThich_KQ1.Name = "IsVaoVien_GiaiThich_KQ1";
            this.IsVaoVien_GiaiThich_KQ1.ReadOnly = false;
            this.IsVaoVien_GiaiThich_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_GiaiThich_KQ1.TabIndex = 1324;
            this.IsVaoVien_GiaiThich_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_GiaiThich_KQ1.Value = 0;
            this.IsVaoVien_GiaiThich_KQ1.TextChanged += this.ConTrol_TextChanged;
            // 
            // IsVaoVien_HoTro_NhuCau_K
            // 
            this.IsVaoVien_HoTro_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_HoTro_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_HoTro_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_HoTro_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_HoTro_NhuCau_K.Checked = false;
            this.IsVaoVien_HoTro_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_HoTro_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_HoTro_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_HoTro_NhuCau_K.Location = new System.Drawing.Point(566, 324);
            this.IsVaoVien_HoTro_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_HoTro_NhuCau_K.Name = "IsVaoVien_HoTro_NhuCau_K";
            this.IsVaoVien_HoTro_NhuCau_K.ReadOnly = false;
            this.IsVaoVien_HoTro_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_HoTro_NhuCau_K.TabIndex = 1325;
            this.IsVaoVien_HoTro_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_HoTro_NhuCau_K.Value = 0;
            this.IsVaoVien_HoTro_NhuCau_K.TextChanged += this.ConTrol_TextChanged;
            // 
            // IsVaoVien_VanDong_NhuCau_K
            // 
            this.IsVaoVien_VanDong_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_VanDong_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_VanDong_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_VanDong_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_VanDong_NhuCau_K.Checked = false;
            this.IsVaoVien_VanDong_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_VanDong_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_VanDong_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_VanDong_NhuCau_K.Location = new System.Drawing.Point(566, 268);
            this.IsVaoVien_VanDong_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_VanDong_NhuCau_K.Name = "IsVaoVien_VanDong_NhuCau_K";
            this.IsVaoVien_VanDong_NhuCau_K.ReadOnly = false;
            this.IsVaoVien_VanDong_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_VanDong_NhuCau_K.TabIndex = 1326;
            this.IsVaoVien_VanDong_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_VanDong_NhuCau_K.Value = 0;
            this.IsVaoVien_VanDong_NhuCau_K.TextChanged += this.ConTrol_TextChanged;
            // 
            // IsVaoVien_ChamSoc_NhuCau_K
            // 
            this.IsVaoVien_ChamSoc_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_ChamSoc_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_ChamSoc_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_ChamSoc_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_ChamSoc_NhuCau_K.Checked = false;
            this.IsVaoVien_ChamSoc_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_ChamSoc_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_ChamSoc_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_ChamSoc_NhuCau_K.Location = new System.Drawing.Point(566, 296);
            this.IsVaoVien_ChamSoc_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_ChamSoc_NhuCau_K.Name = "IsVaoVien_ChamSoc_NhuCau_K";
            this.IsVaoVien_ChamSoc_NhuCau_K.ReadOnly = false;
            this.IsVaoVien_ChamSoc_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_ChamSoc_NhuCau_K.TabIndex = 1331;
            this.IsVaoVien_ChamSoc_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_ChamSoc_NhuCau_K.Value = 0;
            this.IsVaoVien_ChamSoc_NhuCau_K.TextChanged += this.ConTrol_TextChanged;
            // 
            // IsVaoVien_AnToan_NhuCau_K
            // 
            this.IsVaoVien_AnToan_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_AnToan_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_AnToan_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_AnToan_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_AnToan_NhuCau_K.Checked = false;
            this.IsVaoVien_AnToan_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_AnToan_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_AnToan_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_AnToan_NhuCau_K.Location = new System.Drawing.Point(566, 240);
            this.IsVaoVien_AnToan_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_AnToan_NhuCau_K.Name = "IsVaoVien_AnToan_NhuCau_K";
            this.IsVaoVien_AnToan_NhuCau_K.ReadOnly = false;
            this.IsVaoVien_AnToan_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_AnToan_NhuCau_K.TabIndex = 1328;
            this.IsVaoVien_AnToan_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_AnToan_NhuCau_K.Value = 0;
            this.IsVaoVien_AnToan_NhuCau_K.TextChanged += this.ConTrol_TextChanged;
            // 
            // IsVaoVien_DinhDuong_NhuCau_K
            // 
            this.IsVaoVien_DinhDuong_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_DinhDuong_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_DinhDuong_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_DinhDuong_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_DinhDuong_NhuCau_K.Checked = false;
            this.IsVaoVien_DinhDuong_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_DinhDuong_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_DinhDuong_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_DinhDuong_NhuCau_K.Location = new System.Drawing.Point(566, 206);
            this.IsVaoVien_DinhDuong_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_DinhDuong_NhuCau_K.Name = "IsVaoVien_DinhDuong_NhuCau_K";
            this.IsVaoVien_DinhDuong_NhuCau_K.ReadOnly = false;
            this.IsVaoVien_DinhDuong_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_DinhDuong_NhuCau_K.TabIndex = 1329;
            this.IsVaoVien_DinhDuong_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_DinhDuong_NhuCau_K.Value = 0;
            this.IsVaoVien_DinhDuong_NhuCau_K.TextChanged += this.ConTrol_TextChanged;
            // 
            // IsVaoVien_TheoDoi_NhuCau_K
            // 
            this.IsVaoVien_TheoDoi_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_TheoDoi_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_TheoDoi_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_TheoDoi_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_TheoDoi_NhuCau_K.Checked = false;
            this.IsVaoVien_TheoDoi_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_TheoDoi_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_TheoDoi_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_TheoDoi_NhuCau_K.Location = new System.Drawing.Point(566, 171);
            this.IsVaoVien_TheoDoi_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_TheoDoi_NhuCau_K.Name = "IsVaoVien_TheoDoi_NhuCau_K";
            this.IsVaoVien_TheoDoi_NhuCau_K.ReadOnly = false;
            this.IsVaoVien_TheoDoi_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_TheoDoi_NhuCau_K.TabIndex = 1330;
            this.IsVaoVien_TheoDoi_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_TheoDoi_NhuCau_K.Value = 0;
            this.IsVaoVien_TheoDoi_NhuCau_K.TextChanged += this.ConTrol_TextChanged;
            // 
            // IsVaoVien_SDThuoc_NhuCau_K
            // 
            this.IsVaoVien_SDThuoc_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_SDThuoc_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_SDThuoc_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_SDThuoc_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_SDThuoc_NhuCau_K.Checked = false;
            this.IsVaoVien_SDThuoc_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_SDThuoc_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_SDThuoc_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_SDThuoc_NhuCau_K.Location = new System.Drawing.Point(566, 143);
            this.IsVaoVien_SDThuoc_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_SDThuoc_NhuCau_K.Name = "IsVaoVien_SDThuoc_NhuCau_K";
            this.IsVaoVien_SDThuoc_NhuCau_K.ReadOnly = false;
            this.IsVaoVien_SDThuoc_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_SDThuoc_NhuCau_K.TabIndex = 1340;
            this.IsVaoVien_SDThuoc_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_SDThuoc_NhuCau_K.Value = 0;
            this.IsVaoVien_SDThuoc_NhuCau_K.TextChanged += this.ConTrol_TextChanged;
            // 
            // labelX146
            // 
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX146.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX146.FontBold = true;
            this.labelX146.Location = new System.Drawing.Point(4, 5);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(388, 23);
            this.labelX146.TabIndex = 1298;
            this.labelX146.Text = "II. Tư vấn, hướng dẫn trong khi vào viện";
            // 
            // IsVaoVien_GiaiThich_NhuCau_K
            // 
            this.IsVaoVien_GiaiThich_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_GiaiThich_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_GiaiThich_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_GiaiThich_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_GiaiThich_NhuCau_K.Checked = false;
            this.IsVaoVien_GiaiThich_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_GiaiThich_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_GiaiThich_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_GiaiThich_NhuCau_K.Location = new System.Drawing.Point(566, 109);
            this.IsVaoVien_GiaiThich_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_GiaiThich_NhuCau_K.Name = "IsVaoVien_GiaiThich_NhuCau_K";
            this.IsVaoVien_GiaiThich_NhuCau_K.ReadOnly = false;
            this.IsVaoVien_GiaiThich_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_GiaiThich_NhuCau_K.TabIndex = 1332;
            this.IsVaoVien_GiaiThich_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_GiaiThich_NhuCau_K.Value = 0;
            this.IsVaoVien_GiaiThich_NhuCau_K.TextChanged += this.ConTrol_TextChanged;
            // 
            // labelX162
            // 
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX162.Location = new System.Drawing.Point(4, 111);
            this.labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(20, 23);
            this.labelX162.TabIndex = 1297;
            this.labelX162.Text = "1";
            this.labelX162.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // IsVaoVien_HoTro_NhuCau_C
            // 
            this.IsVaoVien_HoTro_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_HoTro_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_HoTro_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_HoTro_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_HoTro_NhuCau_C.Checked = false;
            this.IsVaoVien_HoTro_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_HoTro_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_HoTro_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_HoTro_NhuCau_C.Location = new System.Drawing.Point(502, 324);
            this.IsVaoVien_HoTro_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_HoTro_NhuCau_C.Name = "IsVaoVien_HoTro_NhuCau_C";
            this.IsVaoVien_HoTro_NhuCau_C.ReadOnly = false;
            this.IsVaoVien_HoTro_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_HoTro_NhuCau_C.TabIndex = 1334;
            this.IsVaoVien_HoTro_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_HoTro_NhuCau_C.Value = 0;
            this.IsVaoVien_HoTro_NhuCau_C.TextChanged += this.ConTrol_TextChanged;
            // 
            // labelX163
            // 
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX163.Location = new System.Drawing.Point(4, 145);
            this.labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(20, 23);
            this.labelX163.TabIndex = 1287;
            this.labelX163.Text = "2";
            this.labelX163.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX164
            // 
            this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX164.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX164.Location = new System.Drawing.Point(4, 173);
            this.labelX164.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX164.Name = "labelX164";
            this.labelX164.Size = new System.Drawing.Size(20, 23);
            this.labelX164.TabIndex = 1278;
            this.labelX164.Text = "3";
            this.labelX164.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // IsVaoVien_VanDong_NhuCau_C
            // 
            this.IsVaoVien_VanDong_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_VanDong_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_VanDong_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_VanDong_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_VanDong_NhuCau_C.Checked = false;
            this.IsVaoVien_VanDong_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_VanDong_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_VanDong_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_VanDong_NhuCau_C.Location = new System.Drawing.Point(502, 268);
            this.IsVaoVien_VanDong_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_VanDong_NhuCau_C.Name = "IsVaoVien_VanDong_NhuCau_C";
            this.IsVaoVien_VanDong_NhuCau_C.ReadOnly = false;
            this.IsVaoVien_VanDong_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_VanDong_NhuCau_C.TabIndex = 1337;
            this.IsVaoVien_VanDong_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_VanDong_NhuCau_C.Value = 0;
            this.IsVaoVien_VanDong_NhuCau_C.TextChanged += this.ConTrol_TextChanged;
            // 
            // labelX147
            // 
            this.labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX147.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX147.Location = new System.Drawing.Point(30, 104);
            this.labelX147.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(468, 36);
            this.labelX147.TabIndex = 1279;
            this.labelX147.Text = "Giải thích các kỹ thuật, thủ thuật trước, trong và sau khi thực hiện trên người bệ" +
    "nh liên quan đến công tác chăm sóc";
            this.labelX147.WordWrap = true;
            // 
            // IsVaoVien_ChamSoc_NhuCau_C
            // 
            this.IsVaoVien_ChamSoc_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_ChamSoc_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_ChamSoc_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_ChamSoc_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_ChamSoc_NhuCau_C.Checked = false;
            this.IsVaoVien_ChamSoc_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_ChamSoc_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_ChamSoc_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_ChamSoc_NhuCau_C.Location = new System.Drawing.Point(502, 296);
            this.IsVaoVien_ChamSoc_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_ChamSoc_NhuCau_C.Name = "IsVaoVien_ChamSoc_NhuCau_C";
            this.IsVaoVien_ChamSoc_NhuCau_C.ReadOnly = false;
            this.IsVaoVien_ChamSoc_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_ChamSoc_NhuCau_C.TabIndex = 1339;
            this.IsVaoVien_ChamSoc_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_ChamSoc_NhuCau_C.Value = 0;
            this.IsVaoVien_ChamSoc_NhuCau_C.TextChanged += this.ConTrol_TextChanged;
            // 
            // labelX165
            // 
            this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX165.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX165.Location = new System.Drawing.Point(4, 208);
            this.labelX165.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(20, 23);
            this.labelX165.TabIndex = 1280;
            this.labelX165.Text = "4";
            this.labelX165.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX148
            // 
            this.labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX148.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX148.Location = new System.Drawing.Point(30, 145);
            this.labelX148.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(468, 23);
            this.labelX148.TabIndex = 1281;
            this.labelX148.Text = "Hướng dẫn sử dụng thuốc an toàn và hiệu quả";
            this.labelX148.WordWrap = true;
            // 
            // IsVaoVien_AnToan_NhuCau_C
            // 
            this.IsVaoVien_AnToan_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_AnToan_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_AnToan_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_AnToan_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_AnToan_NhuCau_C.Checked = false;
            this.IsVaoVien_AnToan_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_AnToan_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_AnToan_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_AnToan_NhuCau_C.Location = new System.Drawing.Point(502, 240);
            this.IsVaoVien_AnToan_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_AnToan_NhuCau_C.Name = "IsVaoVien_AnToan_NhuCau_C";
            this.IsVaoVien_AnToan_NhuCau_C.ReadOnly = false;
            this.IsVaoVien_AnToan_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_AnToan_NhuCau_C.TabIndex = 1319;
            this.IsVaoVien_AnToan_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_AnToan_NhuCau_C.Value = 0;
            this.IsVaoVien_AnToan_NhuCau_C.TextChanged += this.ConTrol_TextChanged;
            // 
            // labelX166
            // 
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX166.Location = new System.Drawing.Point(4, 242);
            this.labelX166.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(20, 23);
            this.labelX166.TabIndex = 1282;
            this.labelX166.Text = "5";
            this.labelX166.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX149
            // 
            this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX149.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX149.Location = new System.Drawing.Point(507, 69);
            this.labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(33, 23);
            this.labelX149.TabIndex = 1283;
            this.labelX149.Text = "Có";
            // 
            // IsVaoVien_DinhDuong_NhuCau_C
            // 
            this.IsVaoVien_DinhDuong_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_DinhDuong_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_DinhDuong_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_DinhDuong_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_DinhDuong_NhuCau_C.Checked = false;
            this.IsVaoVien_DinhDuong_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_DinhDuong_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_DinhDuong_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_DinhDuong_NhuCau_C.Location = new System.Drawing.Point(502, 206);
            this.IsVaoVien_DinhDuong_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_DinhDuong_NhuCau_C.Name = "IsVaoVien_DinhDuong_NhuCau_C";
            this.IsVaoVien_DinhDuong_NhuCau_C.ReadOnly = false;
            this.IsVaoVien_DinhDuong_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_DinhDuong_NhuCau_C.TabIndex = 1303;
            this.IsVaoVien_DinhDuong_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_DinhDuong_NhuCau_C.Value = 0;
            this.IsVaoVien_DinhDuong_NhuCau_C.TextChanged += this.ConTrol_TextChanged;
            // 
            // labelX170
            // 
            this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX170.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX170.Location = new System.Drawing.Point(4, 298);
            this.labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(20, 23);
            this.labelX170.TabIndex = 1284;
            this.labelX170.Text = "7";
            this.labelX170.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX168
            // 
            this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX168.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX168.Location = new System.Drawing.Point(4, 270);
            this.labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(20, 23);
            this.labelX168.TabIndex = 1285;
            this.labelX168.Text = "6";
            this.labelX168.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // IsVaoVien_TheoDoi_NhuCau_C
            // 
            this.IsVaoVien_TheoDoi_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_TheoDoi_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_TheoDoi_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_TheoDoi_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.IsVaoVien_TheoDoi_NhuCau_C.Checked = false;
            this.IsVaoVien_TheoDoi_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_TheoDoi_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVaoVien_TheoDoi_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_TheoDoi_NhuCau_C.Location = new System.Drawing.Point(502, 171);
            this.IsVaoVien_TheoDoi_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_TheoDoi_NhuCau_C.Name = "IsVaoVien_TheoDoi_NhuCau_C";
            this.IsVaoVien_TheoDoi_NhuCau_C.ReadOnly = false;
            this.IsVaoVien_TheoDoi_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_TheoDoi_NhuCau_C.TabIndex = 1306;
            this.IsVaoVien_TheoDoi_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_TheoDoi_NhuCau_C.Value = 0;
            this.IsVaoVien_TheoDoi_NhuCau_C.TextChanged += this.ConTrol_TextChanged;
            // 
            // labelX171
            // 
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX171.Location = new System.Drawing.Point(4, 326);
            this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        }
    }
}
