using System;
using System.Windows.Forms;

using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_DayMat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Inits
        /// <summary>
        /// Every check box here routes TextChanged to ConTrol_TextChanged; controls must already
        /// exist.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.Check_T9_TacDM_ObrelioTam.ReadOnly = false;
            this.Check_T9_TacDM_ObrelioTam.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_TacDM_ObrelioTam.TabIndex = 230;
            this.Check_T9_TacDM_ObrelioTam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_TacDM_ObrelioTam.Value = 0;
            this.Check_T9_TacDM_ObrelioTam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);


            this.Check_T8_ToChucHoa.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T8_ToChucHoa.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T8_ToChucHoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T8_ToChucHoa.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T8_ToChucHoa.Checked = false;
            this.Check_T8_ToChucHoa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T8_ToChucHoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T8_ToChucHoa.ForeColor = System.Drawing.Color.Blue;
            this.Check_T8_ToChucHoa.Location = new System.Drawing.Point(215, 1145);
            this.Check_T8_ToChucHoa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T8_ToChucHoa.Name = "Check_T8_ToChucHoa";
            this.Check_T8_ToChucHoa.ReadOnly = false;
            this.Check_T8_ToChucHoa.Size = new System.Drawing.Size(27, 27);
            this.Check_T8_ToChucHoa.TabIndex = 230;
            this.Check_T8_ToChucHoa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T8_ToChucHoa.Value = 0;
            this.Check_T8_ToChucHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);


            this.Check_T8_ViemMu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T8_ViemMu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T8_ViemMu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T8_ViemMu.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T8_ViemMu.Checked = false;
            this.Check_T8_ViemMu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T8_ViemMu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T8_ViemMu.ForeColor = System.Drawing.Color.Blue;
            this.Check_T8_ViemMu.Location = new System.Drawing.Point(95, 1117);
            this.Check_T8_ViemMu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T8_ViemMu.Name = "Check_T8_ViemMu";
            this.Check_T8_ViemMu.ReadOnly = false;
            this.Check_T8_ViemMu.Size = new System.Drawing.Size(27, 27);
            this.Check_T8_ViemMu.TabIndex = 230;
            this.Check_T8_ViemMu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T8_ViemMu.Value = 0;
            this.Check_T8_ViemMu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T7_RaTienPhong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_RaTienPhong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_RaTienPhong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T7_RaTienPhong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T7_RaTienPhong.Checked = false;
            this.Check_T7_RaTienPhong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_RaTienPhong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_RaTienPhong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_RaTienPhong.Location = new System.Drawing.Point(215, 989);
            this.Check_T7_RaTienPhong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_RaTienPhong.Name = "Check_T7_RaTienPhong";
            this.Check_T7_RaTienPhong.ReadOnly = false;
            this.Check_T7_RaTienPhong.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_RaTienPhong.TabIndex = 230;
            this.Check_T7_RaTienPhong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_RaTienPhong.Value = 0;
            this.Check_T7_RaTienPhong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T7_Duc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_Duc.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_Duc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T7_Duc.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T7_Duc.Checked = false;
            this.Check_T7_Duc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_Duc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_Duc.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_Duc.Location = new System.Drawing.Point(293, 961);
            this.Check_T7_Duc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_Duc.Name = "Check_T7_Duc";
            this.Check_T7_Duc.ReadOnly = false;
            this.Check_T7_Duc.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_Duc.TabIndex = 230;
            this.Check_T7_Duc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_Duc.Value = 0;
            this.Check_T7_Duc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T7_ViemMu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_ViemMu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_ViemMu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T7_ViemMu.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T7_ViemMu.Checked = false;
            this.Check_T7_ViemMu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_ViemMu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_ViemMu.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_ViemMu.Location = new System.Drawing.Point(434, 1017);
            this.Check_T7_ViemMu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_ViemMu.Name = "Check_T7_ViemMu";
            this.Check_T7_ViemMu.ReadOnly = false;
            this.Check_T7_ViemMu.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_ViemMu.TabIndex = 230;
            this.Check_T7_ViemMu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_ViemMu.Value = 0;
            this.Check_T7_ViemMu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T8_BongDichKinhSau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T8_BongDichKinhSau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T8_BongDichKinhSau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T8_BongDichKinhSau.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T8_BongDichKinhSau.Checked = false;
            this.Check_T8_BongDichKinhSau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T8_BongDichKinhSau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T8_BongDichKinhSau.ForeColor = System.Drawing.Color.Blue;
            this.Check_T8_BongDichKinhSau.Location = new System.Drawing.Point(434, 1145);
            this.Check_T8_BongDichKinhSau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T8_BongDichKinhSau.Name = "Check_T8_BongDichKinhSau";
            this.Check_T8_BongDichKinhSau.ReadOnly = false;
            this.Check_T8_BongDichKinhSau.Size = new System.Drawing.Size(27, 27);
            this.Check_T8_BongDichKinhSau.TabIndex = 230;
            this.Check_T8_BongDichKinhSau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T8_BongDichKinhSau.Value = 0;
            this.Check_T8_BongDichKinhSau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T8_XuatHuyet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T8_XuatHuyet.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T8_XuatHuyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T8_XuatHuyet.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T8_XuatHuyet.Checked = false;
            this.Check_T8_XuatHuyet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T8_XuatHuyet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T8_XuatHuyet.ForeColor = System.Drawing.Color.Blue;
            this.Check_T8_XuatHuyet.Location = new System.Drawing.Point(95, 1145);
            this.Check_T8_XuatHuyet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T8_XuatHuyet.Name = "Check_T8_XuatHuyet";
            this.Check_T8_XuatHuyet.ReadOnly = false;
            this.Check_T8_XuatHuyet.Size = new System.Drawing.Size(27, 27);
            this.Check_T8_XuatHuyet.TabIndex = 230;
            this.Check_T8_XuatHuyet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T8_XuatHuyet.Value = 0;
            this.Check_T8_XuatHuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T8_Tyndall.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T8_Tyndall.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T8_Tyndall.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T8_Tyndall.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T8_Tyndall.Checked = false;
            this.Check_T8_Tyndall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T8_Tyndall.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T8_Tyndall.ForeColor = System.Drawing.Color.Blue;
            this.Check_T8_Tyndall.Location = new System.Drawing.Point(293, 1088);
            this.Check_T8_Tyndall.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T8_Tyndall.Name = "Check_T8_Tyndall";
            this.Check_T8_Tyndall.ReadOnly = false;
            this.Check_T8_Tyndall.Size = new System.Drawing.Size(27, 27);
            this.Check_T8_Tyndall.TabIndex = 230;
            this.Check_T8_Tyndall.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T8_Tyndall.Value = 0;
            this.Check_T8_Tyndall.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T8_Sach.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T8_Sach.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T8_Sach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T8_Sach.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T8_Sach.Checked = false;
            this.Check_T8_Sach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T8_Sach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T8_Sach.ForeColor = System.Drawing.Color.Blue;
            this.Check_T8_Sach.Location = new System.Drawing.Point(182, 1088);
            this.Check_T8_Sach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T8_Sach.Name = "Check_T8_Sach";
            this.Check_T8_Sach.ReadOnly = false;
            this.Check_T8_Sach.Size = new System.Drawing.Size(27, 27);
            this.Check_T8_Sach.TabIndex = 230;
            this.Check_T8_Sach.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T8_Sach.Value = 0;
            this.Check_T8_Sach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T7_SaLech.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_SaLech.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_SaLech.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T7_SaLech.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T7_SaLech.Checked = false;
            this.Check_T7_SaLech.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_SaLech.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_SaLech.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_SaLech.Location = new System.Drawing.Point(68, 989);
            this.Check_T7_SaLech.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_SaLech.Name = "Check_T7_SaLech";
            this.Check_T7_SaLech.ReadOnly = false;
            this.Check_T7_SaLech.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_SaLech.TabIndex = 230;
            this.Check_T7_SaLech.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_SaLech.Value = 0;
            this.Check_T7_SaLech.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T7_Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T7_Trong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T7_Trong.Checked = false;
            this.Check_T7_Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_Trong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_Trong.Location = new System.Drawing.Point(215, 961);
            this.Check_T7_Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_Trong.Name = "Check_T7_Trong";
            this.Check_T7_Trong.ReadOnly = false;
            this.Check_T7_Trong.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_Trong.TabIndex = 230;
            this.Check_T7_Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_Trong.Value = 0;
            this.Check_T7_Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T6_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T6_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T6_BinhThuong.Checked = false;
            this.Check_T6_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_BinhThuong.Location = new System.Drawing.Point(215, 721);
            this.Check_T6_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_BinhThuong.Name = "Check_T6_BinhThuong";
            this.Check_T6_BinhThuong.ReadOnly = false;
            this.Check_T6_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_BinhThuong.TabIndex = 230;
            this.Check_T6_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_BinhThuong.Value = 0;
            this.Check_T6_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T4_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T4_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T4_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T4_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T4_BinhThuong.Checked = false;
            this.Check_T4_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T4_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T4_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T4_BinhThuong.Location = new System.Drawing.Point(210, 442);
            this.Check_T4_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T4_BinhThuong.Name = "Check_T4_BinhThuong";
            this.Check_T4_BinhThuong.ReadOnly = false;
            this.Check_T4_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T4_BinhThuong.TabIndex = 230;
            this.Check_T4_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T4_BinhThuong.Value = 0;
            this.Check_T4_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T5_SauSach.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_SauSach.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_SauSach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T5_SauSach.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T5_SauSach.Checked = false;
            this.Check_T5_SauSach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_SauSach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T5_SauSach.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_SauSach.Location = new System.Drawing.Point(99, 537);
            this.Check_T5_SauSach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_SauSach.Name = "Check_T5_SauSach";
            this.Check_T5_SauSach.ReadOnly = false;
            this.Check_T5_SauSach.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_SauSach.TabIndex = 230;
            this.Check_T5_SauSach.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_SauSach.Value = 0;
            this.Check_T5_SauSach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T3_Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T3_Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T3_Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T3_Trong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T3_Trong.Checked = false;
            this.Check_T3_Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T3_Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T3_Trong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T3_Trong.Location = new System.Drawing.Point(65, 288);
            this.Check_T3_Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T3_Trong.Name = "Check_T3_Trong";
            this.Check_T3_Trong.ReadOnly = false;
            this.Check_T3_Trong.Size = new System.Drawing.Size(27, 27);
            this.Check_T3_Trong.TabIndex = 230;
            this.Check_T3_Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T3_Trong.Value = 0;
            this.Check_T3_Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T2_SeoKM.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T2_SeoKM.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T2_SeoKM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T2_SeoKM.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T2_SeoKM.Checked = false;
            this.Check_T2_SeoKM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T2_SeoKM.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T2_SeoKM.ForeColor = System.Drawing.Color.Blue;
            this.Check_T2_SeoKM.Location = new System.Drawing.Point(342, 190);
            this.Check_T2_SeoKM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T2_SeoKM.Name = "Check_T2_SeoKM";
            this.Check_T2_SeoKM.ReadOnly = false;
            this.Check_T2_SeoKM.Size = new System.Drawing.Size(27, 27);
            this.Check_T2_SeoKM.TabIndex = 230;
            this.Check_T2_SeoKM.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T2_SeoKM.Value = 0;
            this.Check_T2_SeoKM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T2_CuongTuSau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T2_CuongTuSau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T2_CuongTuSau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T2_CuongTuSau.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T2_CuongTuSau.Checked = false;
            this.Check_T2_CuongTuSau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T2_CuongTuSau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T2_CuongTuSau.ForeColor = System.Drawing.Color.Blue;
            this.Check_T2_CuongTuSau.Location = new System.Drawing.Point(342, 162);
            this.Check_T2_CuongTuSau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T2_CuongTuSau.Name = "Check_T2_CuongTuSau";
            this.Check_T2_CuongTuSau.ReadOnly = false;
            this.Check_T2_CuongTuSau.Size = new System.Drawing.Size(27, 27);
            this.Check_T2_CuongTuSau.TabIndex = 230;
            this.Check_T2_CuongTuSau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T2_CuongTuSau.Value = 0;
            this.Check_T2_CuongTuSau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T2_CuongTuNong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T2_CuongTuNong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T2_CuongTuNong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T2_CuongTuNong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T2_CuongTuNong.Checked = false;
            this.Check_T2_CuongTuNong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T2_CuongTuNong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T2_CuongTuNong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T2_CuongTuNong.Location = new System.Drawing.Point(113, 162);
            this.Check_T2_CuongTuNong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T2_CuongTuNong.Name = "Check_T2_CuongTuNong";
            this.Check_T2_CuongTuNong.ReadOnly = false;
            this.Check_T2_CuongTuNong.Size = new System.Drawing.Size(27, 27);
            this.Check_T2_CuongTuNong.TabIndex = 230;
            this.Check_T2_CuongTuNong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T2_CuongTuNong.Value = 0;
            this.Check_T2_CuongTuNong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T1_ThuNe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T1_ThuNe.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T1_ThuNe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T1_ThuNe.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T1_ThuNe.Checked = false;
            this.Check_T1_ThuNe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T1_ThuNe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T1_ThuNe.ForeColor = System.Drawing.Color.Blue;
            this.Check_T1_ThuNe.Location = new System.Drawing.Point(413, 35);
            this.Check_T1_ThuNe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T1_ThuNe.Name = "Check_T1_ThuNe";
            this.Check_T1_ThuNe.ReadOnly = false;
            this.Check_T1_ThuNe.Size = new System.Drawing.Size(27, 27);
            this.Check_T1_ThuNe.TabIndex = 230;
            this.Check_T1_ThuNe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T1_ThuNe.Value = 0;
            this.Check_T1_ThuNe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T2_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T2_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T2_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T2_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T2_BinhThuong.Checked = false;
            this.Check_T2_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T2_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T2_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T2_BinhThuong.Location = new System.Drawing.Point(212, 131);
            this.Check_T2_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T2_BinhThuong.Name = "Check_T2_BinhThuong";
            this.Check_T2_BinhThuong.ReadOnly = false;
            this.Check_T2_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T2_BinhThuong.TabIndex = 230;
            this.Check_T2_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T2_BinhThuong.Value = 0;
            this.Check_T2_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_T1_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T1_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T1_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_T1_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_T1_BinhThuong.Checked = false;
            this.Check_T1_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T1_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T1_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T1_BinhThuong.Location = new System.Drawing.Point(243, 35);
            this.Check_T1_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T1_BinhThuong.Name = "Check_T1_BinhThuong";
            this.Check_T1_BinhThuong.ReadOnly = false;
            this.Check_T1_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T1_BinhThuong.TabIndex = 230;
            this.Check_T1_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T1_BinhThuong.Value = 0;
            this.Check_T1_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.line7.ForeColor = System.Drawing.Color.Silver;
            this.line7.Location = new System.Drawing.Point(-2, 500);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(487, 10);
            this.line7.TabIndex = 1111;
            this.line7.Text = "line1";

            this.line11.ForeColor = System.Drawing.Color.Silver;
            this.line11.Location = new System.Drawing.Point(-1, 1204);
            this.line11.Name = "line11";
            this.line11.Size = new System.Drawing.Size(487, 10);
            this.line11.TabIndex = 1111;
            this.line11.Text = "line1";

            this.line12.ForeColor = System.Drawing.Color.Silver;
            this.line12.Location = new System.Drawing.Point(-1, 1076);
            this.line12.Name = "line12";
            this.line12.Size = new System.Drawing.Size(487, 10);
            this.line12.TabIndex = 1111;
            this.line12.Text = "line1";

            this.line13.ForeColor = System.Drawing.Color.Silver;
            this.line13.Location = new System.Drawing.Point(-1, 952);
            this.line13.Name = "line13";
            this.line13.Size = new System.Drawing.Size(487, 10);
            this.line13.TabIndex = 1111;
            this.line13.Text = "line1";

            this.line14.ForeColor = System.Drawing.Color.Silver;
            this.line14.Location = new System.Drawing.Point(-2, 710);
            this.line14.Name = "line14";
            this.line14.Size = new System.Drawing.Size(487, 10);
            this.line14.TabIndex = 1111;
            this.line14.Text = "line1";

            this.line17.ForeColor = System.Drawing.Color.Silver;
            this.line17.Location = new System.Drawing.Point(-2, 432);
            this.line17.Name = "line17";
            this.line17.Size = new System.Drawing.Size(487, 10);
            this.line17.TabIndex = 1111;
            this.line17.Text = "line1";

            this.line18.ForeColor = System.Drawing.Color.Silver;
            this.line18.Location = new System.Drawing.Point(-2, 250);
            this.line18.Name = "line18";
            this.line18.Size = new System.Drawing.Size(487, 10);
            this.line18.TabIndex = 1111;
            this.line18.Text = "line1";

            this.line20.ForeColor = System.Drawing.Color.Silver;
            this.line20.Location = new System.Drawing.Point(-2, 122);
            this.line20.Name = "line20";
            this.line20.Size = new System.Drawing.Size(487, 10);
            this.line20.TabIndex = 1111;
            this.line20.Text = "line1";
            this.labelX277.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX277.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX277.Location = new System.Drawing.Point(58, 1415);
            this.labelX277.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX277.Name = "labelX277";
            this.labelX277.Size = new System.Drawing.Size(95, 23);
            this.labelX277.TabIndex = 233;
            this.labelX277.Text = "Tân mạch gai";

            this.labelX280.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX280.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX280.Location = new System.Drawing.Point(280, 1472);
            this.labelX280.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX280.Name = "labelX280";
            this.labelX280.Size = new System.Drawing.Size(90, 23);
            this.labelX280.TabIndex = 233;
            this.labelX280.Text = "Mất ánh HĐ";

            this.labelX283.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX283.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX283.Location = new System.Drawing.Point(136, 1472);
            this.labelX283.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX283.Name = "labelX283";
            this.labelX283.Size = new System.Drawing.Size(90, 23);
            this.labelX283.TabIndex = 233;
            this.labelX283.Text = "Bình thường";
            this.line24.ForeColor = System.Drawing.Color.Silver;
            this.line24.Location = new System.Drawing.Point(-2, 24);
            this.line24.Name = "line24";
            this.line24.Size = new System.Drawing.Size(487, 10);
            this.line24.TabIndex = 1111;
            this.line24.Text = "line1";

            this.labelX287.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX287.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX287.Location = new System.Drawing.Point(64, 1387);
            this.labelX287.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX287.Name = "labelX287";
            this.labelX287.Size = new System.Drawing.Size(90, 23);
            this.labelX287.TabIndex = 233;
            this.labelX287.Text = "Bình thường";

            this.labelX289.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX289.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX289.Location = new System.Drawing.Point(3, 1178);
            this.labelX289.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX289.Name = "labelX289";
            this.labelX289.Size = new System.Drawing.Size(128, 23);
            this.labelX289.TabIndex = 233;
            this.labelX289.Text = "Tổn thương khác:";

            this.labelX290.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX290.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX290.Location = new System.Drawing.Point(236, 1219);
            this.labelX290.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX290.Name = "labelX290";
            this.labelX290.Size = new System.Drawing.Size(90, 23);
            this.labelX290.TabIndex = 233;
            this.labelX290.Text = "Bình thường";

            this.labelX291.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX291.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX291.Location = new System.Drawing.Point(243, 1443);
            this.labelX291.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX291.Name = "labelX291";
            this.labelX291.Size = new System.Drawing.Size(65, 23);
            this.labelX291.TabIndex = 233;
            this.labelX291.Text = "> 1/2 gai";

            this.labelX292.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX292.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX292.Location = new System.Drawing.Point(367, 1247);
            this.labelX292.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX292.Name = "labelX292";
            this.labelX292.Size = new System.Drawing.Size(56, 23);
            this.labelX292.TabIndex = 233;
            this.labelX292.Text = "mi VM";

            this.labelX293.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX293.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX293.Location = new System.Drawing.Point(351, 1387);
            this.labelX293.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX293.Name = "labelX293";
            this.labelX293.Size = new System.Drawing.Size(65, 23);
            this.labelX293.TabIndex = 233;
            this.labelX293.Text = "Bạc màu";

            this.labelX294.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX294.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX294.Location = new System.Drawing.Point(58, 1443);
            this.labelX294.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX294.Name = "labelX294";
            this.labelX294.Size = new System.Drawing.Size(82, 23);
            this.labelX294.TabIndex = 233;
            this.labelX294.Text = "1/4 -1/2gai";

            this.labelX295.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX295.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX295.Location = new System.Drawing.Point(367, 1303);
            this.labelX295.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX295.Name = "labelX295";
            this.labelX295.Size = new System.Drawing.Size(65, 23);
            this.labelX295.TabIndex = 233;
            this.labelX295.Text = "hỗn hợp";

            this.labelX296.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX296.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX296.Location = new System.Drawing.Point(270, 1387);
            this.labelX296.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX296.Name = "labelX296";
            this.labelX296.Size = new System.Drawing.Size(34, 23);
            this.labelX296.TabIndex = 233;
            this.labelX296.Text = "Teo";

            this.labelX297.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX297.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX297.Location = new System.Drawing.Point(251, 1303);
            this.labelX297.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX297.Name = "labelX297";
            this.labelX297.Size = new System.Drawing.Size(78, 23);
            this.labelX297.TabIndex = 233;
            this.labelX297.Text = "thiếu máu";

            this.labelX298.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX298.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX298.Location = new System.Drawing.Point(251, 1275);
            this.labelX298.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX298.Name = "labelX298";
            this.labelX298.Size = new System.Drawing.Size(50, 23);
            this.labelX298.TabIndex = 233;
            this.labelX298.Text = "nhánh";

            this.labelX299.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX299.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX299.Location = new System.Drawing.Point(251, 1247);
            this.labelX299.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX299.Name = "labelX299";
            this.labelX299.Size = new System.Drawing.Size(50, 23);
            this.labelX299.TabIndex = 233;
            this.labelX299.Text = "nhánh";

            this.labelX300.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX300.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX300.Location = new System.Drawing.Point(351, 1359);
            this.labelX300.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX300.Name = "labelX300";
            this.labelX300.Size = new System.Drawing.Size(74, 23);
            this.labelX300.TabIndex = 233;
            this.labelX300.Text = "ngoài HĐ";

            this.labelX301.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX301.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX301.Location = new System.Drawing.Point(85, 1528);
            this.labelX301.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX301.Name = "labelX301";
            this.labelX301.Size = new System.Drawing.Size(28, 23);
            this.labelX301.TabIndex = 233;
            this.labelX301.Text = "Lỗ:";
        }
        #endregion
    }
}
