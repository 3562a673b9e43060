using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using System;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
namespace Norralia
{
    public partial class Control_Info_DieuTri_TienMe : Control_Info_BenhAn
    {
        /// <summary>
        /// Each tick box starts unchecked with Value 0 and reports edits through
        /// ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart3()
		{
            // 
            // Check_CotSong_BatThuong
            // 
            this.Check_CotSong_BatThuong.Location = new System.Drawing.Point(397, 766);
            this.Check_CotSong_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_CotSong_BatThuong.Name = "Check_CotSong_BatThuong";
            this.Check_CotSong_BatThuong.ReadOnly = false;
            this.Check_CotSong_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_CotSong_BatThuong.TabIndex = 1131;
            this.Check_CotSong_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_CotSong_BatThuong.Value = 0;
            this.Check_CotSong_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TruyenTinhMachKho_Co
            // 
            this.Check_TruyenTinhMachKho_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TruyenTinhMachKho_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TruyenTinhMachKho_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TruyenTinhMachKho_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TruyenTinhMachKho_Co.Checked = false;
            this.Check_TruyenTinhMachKho_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TruyenTinhMachKho_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TruyenTinhMachKho_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_TruyenTinhMachKho_Co.Location = new System.Drawing.Point(487, 818);
            this.Check_TruyenTinhMachKho_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TruyenTinhMachKho_Co.Name = "Check_TruyenTinhMachKho_Co";
            this.Check_TruyenTinhMachKho_Co.ReadOnly = false;
            this.Check_TruyenTinhMachKho_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_TruyenTinhMachKho_Co.TabIndex = 1131;
            this.Check_TruyenTinhMachKho_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TruyenTinhMachKho_Co.Value = 0;
            this.Check_TruyenTinhMachKho_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_RoiLoanDongMau_Co
            // 
            this.Check_RoiLoanDongMau_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_RoiLoanDongMau_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_RoiLoanDongMau_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_RoiLoanDongMau_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_RoiLoanDongMau_Co.Checked = false;
            this.Check_RoiLoanDongMau_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_RoiLoanDongMau_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_RoiLoanDongMau_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_RoiLoanDongMau_Co.Location = new System.Drawing.Point(745, 444);
            this.Check_RoiLoanDongMau_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_RoiLoanDongMau_Co.Name = "Check_RoiLoanDongMau_Co";
            this.Check_RoiLoanDongMau_Co.ReadOnly = false;
            this.Check_RoiLoanDongMau_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_RoiLoanDongMau_Co.TabIndex = 1131;
            this.Check_RoiLoanDongMau_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_RoiLoanDongMau_Co.Value = 0;
            this.Check_RoiLoanDongMau_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DaiThaoDuong_Co
            // 
            this.Check_DaiThaoDuong_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DaiThaoDuong_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DaiThaoDuong_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DaiThaoDuong_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DaiThaoDuong_Co.Checked = false;
            this.Check_DaiThaoDuong_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DaiThaoDuong_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DaiThaoDuong_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_DaiThaoDuong_Co.Location = new System.Drawing.Point(745, 361);
            this.Check_DaiThaoDuong_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DaiThaoDuong_Co.Name = "Check_DaiThaoDuong_Co";
            this.Check_DaiThaoDuong_Co.ReadOnly = false;
            this.Check_DaiThaoDuong_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_DaiThaoDuong_Co.TabIndex = 1131;
            this.Check_DaiThaoDuong_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DaiThaoDuong_Co.Value = 0;
            this.Check_DaiThaoDuong_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_HoHap_Co
            // 
            this.Check_HoHap_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HoHap_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HoHap_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_HoHap_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_HoHap_Co.Checked = false;
            this.Check_HoHap_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HoHap_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HoHap_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_HoHap_Co.Location = new System.Drawing.Point(745, 249);
            this.Check_HoHap_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HoHap_Co.Name = "Check_HoHap_Co";
            this.Check_HoHap_Co.ReadOnly = false;
            this.Check_HoHap_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_HoHap_Co.TabIndex = 1131;
            this.Check_HoHap_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HoHap_Co.Value = 0;
            this.Check_HoHap_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TraoNguoc_Thap
            // 
            this.Check_TraoNguoc_Thap.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TraoNguoc_Thap.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TraoNguoc_Thap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TraoNguoc_Thap.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TraoNguoc_Thap.Checked = false;
            this.Check_TraoNguoc_Thap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TraoNguoc_Thap.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TraoNguoc_Thap.ForeColor = System.Drawing.Color.Blue;
            this.Check_TraoNguoc_Thap.Location = new System.Drawing.Point(506, 997);
            this.Check_TraoNguoc_Thap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TraoNguoc_Thap.Name = "Check_TraoNguoc_Thap";
            this.Check_TraoNguoc_Thap.ReadOnly = false;
            this.Check_TraoNguoc_Thap.Size = new System.Drawing.Size(27, 27);
            this.Check_TraoNguoc_Thap.TabIndex = 1131;
            this.Check_TraoNguoc_Thap.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TraoNguoc_Thap.Value = 0;
            this.Check_TraoNguoc_Thap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_RangGia_CoDinh
            // 
            this.Check_RangGia_CoDinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_RangGia_CoDinh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_RangGia_CoDinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_RangGia_CoDinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_RangGia_CoDinh.Checked = false;
            this.Check_RangGia_CoDinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_RangGia_CoDinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_RangGia_CoDinh.ForeColor = System.Drawing.Color.Blue;
            this.Check_RangGia_CoDinh.Location = new System.Drawing.Point(506, 969);
            this.Check_RangGia_CoDinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_RangGia_CoDinh.Name = "Check_RangGia_CoDinh";
            this.Check_RangGia_CoDinh.ReadOnly = false;
            this.Check_RangGia_CoDinh.Size = new System.Drawing.Size(27, 27);
            this.Check_RangGia_CoDinh.TabIndex = 1131;
            this.Check_RangGia_CoDinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_RangGia_CoDinh.Value = 0;
            this.Check_RangGia_CoDinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TimMach_Co
            // 
            this.Check_TimMach_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TimMach_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TimMach_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TimMach_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TimMach_Co.Checked = false;
            this.Check_TimMach_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TimMach_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TimMach_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_TimMach_Co.Location = new System.Drawing.Point(378, 249);
            this.Check_TimMach_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TimMach_Co.Name = "Check_TimMach_Co";
            this.Check_TimMach_Co.ReadOnly = false;
            this.Check_TimMach_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_TimMach_Co.TabIndex = 1131;
            this.Check_TimMach_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TimMach_Co.Value = 0;
            this.Check_TimMach_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TienSuNoi_Co
            // 
            this.Check_TienSuNoi_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TienSuNoi_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TienSuNoi_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TienSuNoi_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TienSuNoi_Co.Checked = false;
            this.Check_TienSuNoi_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TienSuNoi_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TienSuNoi_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_TienSuNoi_Co.Location = new System.Drawing.Point(288, 221);
            this.Check_TienSuNoi_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TienSuNoi_Co.Name = "Check_TienSuNoi_Co";
            this.Check_TienSuNoi_Co.ReadOnly = false;
            this.Check_TienSuNoi_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_TienSuNoi_Co.TabIndex = 1131;
            this.Check_TienSuNoi_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TienSuNoi_Co.Value = 0;
            this.Check_TienSuNoi_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TraoNguoc_Vua
            // 
            this.Check_TraoNguoc_Vua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TraoNguoc_Vua.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TraoNguoc_Vua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TraoNguoc_Vua.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TraoNguoc_Vua.Checked = false;
            this.Check_TraoNguoc_Vua.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TraoNguoc_Vua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TraoNguoc_Vua.ForeColor = System.Drawing.Color.Blue;
            this.Check_TraoNguoc_Vua.Location = new System.Drawing.Point(432, 997);
            this.Check_TraoNguoc_Vua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TraoNguoc_Vua.Name = "Check_TraoNguoc_Vua";
            this.Check_TraoNguoc_Vua.ReadOnly = false;
            this.Check_TraoNguoc_Vua.Size = new System.Drawing.Size(27, 27);
            this.Check_TraoNguoc_Vua.TabIndex = 1131;
            this.Check_TraoNguoc_Vua.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TraoNguoc_Vua.Value = 0;
            this.Check_TraoNguoc_Vua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_RangGia_ThaoDuoc
            // 
            this.Check_RangGia_ThaoDuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_RangGia_ThaoDuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_RangGia_ThaoDuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_RangGia_ThaoDuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_RangGia_ThaoDuoc.Checked = false;
            this.Check_RangGia_ThaoDuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_RangGia_ThaoDuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_RangGia_ThaoDuoc.ForeColor = System.Drawing.Color.Blue;
            this.Check_RangGia_ThaoDuoc.Location = new System.Drawing.Point(356, 969);
            this.Check_RangGia_ThaoDuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_RangGia_ThaoDuoc.Name = "Check_RangGia_ThaoDuoc";
            this.Check_RangGia_ThaoDuoc.ReadOnly = false;
            this.Check_RangGia_ThaoDuoc.Size = new System.Drawing.Size(27, 27);
            this.Check_RangGia_ThaoDuoc.TabIndex = 1131;
            this.Check_RangGia_ThaoDuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_RangGia_ThaoDuoc.Value = 0;
            this.Check_RangGia_ThaoDuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_KhongPhuThuocInsulin
            // 
            this.Check_KhongPhuThuocInsulin.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_KhongPhuThuocInsulin.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_KhongPhuThuocInsulin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_KhongPhuThuocInsulin.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_KhongPhuThuocInsulin.Checked = false;
            this.Check_KhongPhuThuocInsulin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_KhongPhuThuocInsulin.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_KhongPhuThuocInsulin.ForeColor = System.Drawing.Color.Blue;
            this.Check_KhongPhuThuocInsulin.Location = new System.Drawing.Point(537, 417);
            this.Check_KhongPhuThuocInsulin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_KhongPhuThuocInsulin.Name = "Check_KhongPhuThuocInsulin";
            this.Check_KhongPhuThuocInsulin.ReadOnly = false;
            this.Check_KhongPhuThuocInsulin.Size = new System.Drawing.Size(27, 27);
            this.Check_KhongPhuThuocInsulin.TabIndex = 1131;
            this.Check_KhongPhuThuocInsulin.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_KhongPhuThuocInsulin.Value = 0;
            this.Check_KhongPhuThuocInsulin.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_XuatHuyetNgoaiKhoa
            // 
            this.Check_XuatHuyetNgoaiKhoa.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_XuatHuyetNgoaiKhoa.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_XuatHuyetNgoaiKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_XuatHuyetNgoaiKhoa.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_XuatHuyetNgoaiKhoa.Checked = false;
            this.Check_XuatHuyetNgoaiKhoa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_XuatHuyetNgoaiKhoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_XuatHuyetNgoaiKhoa.ForeColor = System.Drawing.Color.Blue;
            this.Check_XuatHuyetNgoaiKhoa.Location = new System.Drawing.Point(537, 500);
            this.Check_XuatHuyetNgoaiKhoa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_XuatHuyetNgoaiKhoa.Name = "Check_XuatHuyetNgoaiKhoa";
            this.Check_XuatHuyetNgoaiKhoa.ReadOnly = false;
            this.Check_XuatHuyetNgoaiKhoa.Size = new System.Drawing.Size(27, 27);
            this.Check_XuatHuyetNgoaiKhoa.TabIndex = 1131;
            this.Check_XuatHuyetNgoaiKhoa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_XuatHuyetNgoaiKhoa.Value = 0;
            this.Check_XuatHuyetNgoaiKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_RoiLoanNhanThuc
            // 
            this.Check_RoiLoanNhanThuc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_RoiLoanNhanThuc.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_RoiLoanNhanThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_RoiLoanNhanThuc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_RoiLoanNhanThuc.Checked = false;
            this.Check_RoiLoanNhanThuc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_RoiLoanNhanThuc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_RoiLoanNhanThuc.ForeColor = System.Drawing.Color.Blue;
            this.Check_RoiLoanNhanThuc.Location = new System.Drawing.Point(192, 500);
            this.Check_RoiLoanNhanThuc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_RoiLoanNhanThuc.Name = "Check_RoiLoanNhanThuc";
            this.Check_RoiLoanNhanThuc.ReadOnly = false;
            this.Check_RoiLoanNhanThuc.Size = new System.Drawing.Size(27, 27);
            this.Check_RoiLoanNhanThuc.TabIndex = 1131;
            this.Check_RoiLoanNhanThuc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_RoiLoanNhanThuc.Value = 0;
            this.Check_RoiLoanNhanThuc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_SuyenHen
            // 
            this.Check_SuyenHen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_SuyenHen.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_SuyenHen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_SuyenHen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_SuyenHen.Checked = false;
            this.Check_SuyenHen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_SuyenHen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_SuyenHen.ForeColor = System.Drawing.Color.Blue;
            this.Check_SuyenHen.Location = new System.Drawing.Point(537, 305);
            this.Check_SuyenHen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_SuyenHen.Name = "Check_SuyenHen";
            this.Check_SuyenHen.ReadOnly = false;
            this.Check_SuyenHen.Size = new System.Drawing.Size(27, 27);
            this.Check_SuyenHen.TabIndex = 1131;
            this.Check_SuyenHen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_SuyenHen.Value = 0;
            this.Check_SuyenHen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TimMach_RoiLoan
            // 
            this.Check_TimMach_RoiLoan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TimMach_RoiLoan.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TimMach_RoiLoan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TimMach_RoiLoan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TimMach_RoiLoan.Checked = false;
            this.Check_TimMach_RoiLoan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TimMach_RoiLoan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TimMach_RoiLoan.ForeColor = System.Drawing.Color.Blue;
            this.Check_TimMach_RoiLoan.Location = new System.Drawing.Point(192, 417);
            this.Check_TimMach_RoiLoan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TimMach_RoiLoan.Name = "Check_TimMach_RoiLoan";
            this.Check_TimMach_RoiLoan.ReadOnly = false;
            this.Check_TimMach_RoiLoan.Size = new System.Drawing.Size(27, 27);
            this.Check_TimMach_RoiLoan.TabIndex = 1131;
            this.Check_TimMach_RoiLoan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TimMach_RoiLoan.Value = 0;
            this.Check_TimMach_RoiLoan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TimMach_LoanNhip
            // 
            this.Check_TimMach_LoanNhip.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TimMach_LoanNhip.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TimMach_LoanNhip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TimMach_LoanNhip.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TimMach_LoanNhip.Checked = false;
            this.Check_TimMach_LoanNhip.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TimMach_LoanNhip.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TimMach_LoanNhip.ForeColor = System.Drawing.Color.Blue;
            this.Check_TimMach_LoanNhip.Location = new System.Drawing.Point(192, 305);
            this.Check_TimMach_LoanNhip.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TimMach_LoanNhip.Name = "Check_TimMach_LoanNhip";
            this.Check_TimMach_LoanNhip.ReadOnly = false;
            this.Check_TimMach_LoanNhip.Size = new System.Drawing.Size(27, 27);
            this.Check_TimMach_LoanNhip.TabIndex = 1131;
            this.Check_TimMach_LoanNhip.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TimMach_LoanNhip.Value = 0;
            this.Check_TimMach_LoanNhip.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_PhuThuocInsulin
            // 
            this.Check_PhuThuocInsulin.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PhuThuocInsulin.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PhuThuocInsulin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PhuThuocInsulin.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_PhuThuocInsulin.Checked = false;
            this.Check_PhuThuocInsulin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PhuThuocInsulin.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PhuThuocInsulin.ForeColor = System.Drawing.Color.Blue;
            this.Check_PhuThuocInsulin.Location = new System.Drawing.Point(537, 389);
            this.Check_PhuThuocInsulin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PhuThuocInsulin.Name = "Check_PhuThuocInsulin";
            this.Check_PhuThuocInsulin.ReadOnly = false;
            this.Check_PhuThuocInsulin.Size = new System.Drawing.Size(27, 27);
            this.Check_PhuThuocInsulin.TabIndex = 1131;
            this.Check_PhuThuocInsulin.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PhuThuocInsulin.Value = 0;
            this.Check_PhuThuocInsulin.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DeTuMau
            // 
            this.Check_DeTuMau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DeTuMau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DeTuMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DeTuMau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DeTuMau.Checked = false;
            this.Check_DeTuMau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DeTuMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DeTuMau.ForeColor = System.Drawing.Color.Blue;
            this.Check_DeTuMau.Location = new System.Drawing.Point(537, 472);
            this.Check_DeTuMau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DeTuMau.Name = "Check_DeTuMau";
            this.Check_DeTuMau.ReadOnly = false;
            this.Check_DeTuMau.Size = new System.Drawing.Size(27, 27);
            this.Check_DeTuMau.TabIndex = 1131;
            this.Check_DeTuMau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DeTuMau.Value = 0;
            this.Check_DeTuMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_SuyThanMan
            // 
            this.Check_SuyThanMan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_SuyThanMan.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_SuyThanMan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_SuyThanMan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_SuyThanMan.Checked = false;
            this.Check_SuyThanMan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_SuyThanMan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_SuyThanMan.ForeColor = System.Drawing.Color.Blue;
            this.Check_SuyThanMan.Location = new System.Drawing.Point(192, 472);
            this.Check_SuyThanMan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_SuyThanMan.Name = "Check_SuyThanMan";
            this.Check_SuyThanMan.ReadOnly = false;
            this.Check_SuyThanMan.Size = new System.Drawing.Size(27, 27);
            this.Check_SuyThanMan.TabIndex = 1131;
            this.Check_SuyThanMan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_SuyThanMan.Value = 0;
            this.Check_SuyThanMan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_PhoiTacNghen
            // 
            this.Check_PhoiTacNghen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PhoiTacNghen.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PhoiTacNghen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PhoiTacNghen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_PhoiTacNghen.Checked = false;
            this.Check_PhoiTacNghen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PhoiTacNghen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PhoiTacNghen.ForeColor = System.Drawing.Color.Blue;
            this.Check_PhoiTacNghen.Location = new System.Drawing.Point(537, 277);
            this.Check_PhoiTacNghen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PhoiTacNghen.Name = "Check_PhoiTacNghen";
            this.Check_PhoiTacNghen.ReadOnly = false;
            this.Check_PhoiTacNghen.Size = new System.Drawing.Size(27, 27);
            this.Check_PhoiTacNghen.TabIndex = 1131;
            this.Check_PhoiTacNghen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PhoiTacNghen.Value = 0;
            this.Check_PhoiTacNghen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TimMach_Suy
            // 
            this.Check_TimMach_Suy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TimMach_Suy.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TimMach_Suy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TimMach_Suy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TimMach_Suy.Checked = false;
            this.Check_TimMach_Suy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TimMach_Suy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TimMach_Suy.ForeColor = System.Drawing.Color.Blue;
            this.Check_TimMach_Suy.Location = new System.Drawing.Point(192, 389);
            this.Check_TimMach_Suy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TimMach_Suy.Name = "Check_TimMach_Suy";
            this.Check_TimMach_Suy.ReadOnly = false;
            this.Check_TimMach_Suy.Size = new System.Drawing.Size(27, 27);
            this.Check_TimMach_Suy.TabIndex = 1131;
            this.Check_TimMach_Suy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TimMach_Suy.Value = 0;
            this.Check_TimMach_Suy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_CotSong_BinhThuong
            // 
            this.Check_CotSong_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_CotSong_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_CotSong_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_CotSong_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_CotSong_BinhThuong.Checked = false;
            this.Check_CotSong_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_CotSong_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_CotSong_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_CotSong_BinhThuong.Location = new System.Drawing.Point(261, 766);
            this.Check_CotSong_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_CotSong_BinhThuong.Name = "Check_CotSong_BinhThuong";
            this.Check_CotSong_BinhThuong.ReadOnly = false;
            this.Check_CotSong_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_CotSong_BinhThuong.TabIndex = 1131;
            this.Check_CotSong_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_CotSong_BinhThuong.Value = 0;
            this.Check_CotSong_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_HaMieng_Tren6cm
            // 
            this.Check_HaMieng_Tren6cm.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HaMieng_Tren6cm.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HaMieng_Tren6cm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_HaMieng_Tren6cm.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_HaMieng_Tren6cm.Checked = false;
            this.Check_HaMieng_Tren6cm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HaMieng_Tren6cm.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HaMieng_Tren6cm.ForeColor = System.Drawing.Color.Blue;
            this.Check_HaMieng_Tren6cm.Location = new System.Drawing.Point(894, 942);
            this.Check_HaMieng_Tren6cm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HaMieng_Tren6cm.Name = "Check_HaMieng_Tren6cm";
            this.Check_HaMieng_Tren6cm.ReadOnly = false;
            this.Check_HaMieng_Tren6cm.Size = new System.Drawing.Size(27, 27);
            this.Check_HaMieng_Tren6cm.TabIndex = 1131;
            this.Check_HaMieng_Tren6cm.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HaMieng_Tren6cm.Value = 0;
            this.Check_HaMieng_Tren6cm.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_HaMieng_Tren3cm
            // 
            this.Check_HaMieng_Tren3cm.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HaMieng_Tren3cm.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HaMieng_Tren3cm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_HaMieng_Tren3cm.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_HaMieng_Tren3cm.Checked = false;
            this.Check_HaMieng_Tren3cm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HaMieng_Tren3cm.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HaMieng_Tren3cm.ForeColor = System.Drawing.Color.Blue;
            this.Check_HaMieng_Tren3cm.Location = new System.Drawing.Point(432, 942);
            this.Check_HaMieng_Tren3cm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HaMieng_Tren3cm.Name = "Check_HaMieng_Tren3cm";
            this.Check_HaMieng_Tren3cm.ReadOnly = false;
            this.Check_HaMieng_Tren3cm.Size = new System.Drawing.Size(27, 27);
            this.Check_HaMieng_Tren3cm.TabIndex = 1131;
            this.Check_HaMieng_Tren3cm.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HaMieng_Tren3cm.Value = 0;
            this.Check_HaMieng_Tren3cm.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TruyenTinhMachKho_Khong
            // 
            this.Check_TruyenTinhMachKho_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TruyenTinhMachKho_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TruyenTinhMachKho_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TruyenTinhMachKho_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TruyenTinhMachKho_Khong.Checked = false;
            this.Check_TruyenTinhMachKho_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TruyenTinhMachKho_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TruyenTinhMachKho_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_TruyenTinhMachKho_Khong.Location = new System.Drawing.Point(397, 818);
            this.Check_TruyenTinhMachKho_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TruyenTinhMachKho_Khong.Name = "Check_TruyenTinhMachKho_Khong";
            this.Check_TruyenTinhMachKho_Khong.ReadOnly = false;
            this.Check_TruyenTinhMachKho_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_TruyenTinhMachKho_Khong.TabIndex = 1131;
            this.Check_TruyenTinhMachKho_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TruyenTinhMachKho_Khong.Value = 0;
            this.Check_TruyenTinhMachKho_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_RoiLoanDongMau_Khong
            // 
            this.Check_RoiLoanDongMau_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_RoiLoanDongMau_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_RoiLoanDongMau_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_RoiLoanDongMau_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_RoiLoanDongMau_Khong.Checked = false;
            this.Check_RoiLoanDongMau_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_RoiLoanDongMau_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_RoiLoanDongMau_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_RoiLoanDongMau_Khong.Location = new System.Drawing.Point(655, 444);
            this.Check_RoiLoanDongMau_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_RoiLoanDongMau_Khong.Name = "Check_RoiLoanDongMau_Khong";
            this.Check_RoiLoanDongMau_Khong.ReadOnly = false;
            this.Check_RoiLoanDongMau_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_RoiLoanDongMau_Khong.TabIndex = 1131;
            this.Check_RoiLoanDongMau_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_RoiLoanDongMau_Khong.Value = 0;
            this.Check_RoiLoanDongMau_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DaiThaoDuong_Khong
            // 
            this.Check_DaiThaoDuong_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DaiThaoDuong_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DaiThaoDuong_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DaiThaoDuong_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DaiThaoDuong_Khong.Checked = false;
            this.Check_DaiThaoDuong_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DaiThaoDuong_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DaiThaoDuong_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_DaiThaoDuong_Khong.Location = new System.Drawing.Point(655, 361);
            this.Check_DaiThaoDuong_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DaiThaoDuong_Khong.Name = "Check_DaiThaoDuong_Khong";
            this.Check_DaiThaoDuong_Khong.ReadOnly = false;
            this.Check_DaiThaoDuong_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_DaiThaoDuong_Khong.TabIndex = 1131;
            this.Check_DaiThaoDuong_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DaiThaoDuong_Khong.Value = 0;
            this.Check_DaiThaoDuong_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TimMach_TangHuyetAp
            // 
            this.Check_TimMach_TangHuyetAp.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TimMach_TangHuyetAp.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TimMach_TangHuyetAp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TimMach_TangHuyetAp.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TimMach_TangHuyetAp.Checked = false;
            this.Check_TimMach_TangHuyetAp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TimMach_TangHuyetAp.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TimMach_TangHuyetAp.ForeColor = System.Drawing.Color.Blue;
            this.Check_TimMach_TangHuyetAp.Location = new System.Drawing.Point(192, 277);
            this.Check_TimMach_TangHuyetAp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TimMach_TangHuyetAp.Name = "Check_TimMach_TangHuyetAp";
            this.Check_TimMach_TangHuyetAp.ReadOnly = false;
            this.Check_TimMach_TangHuyetAp.Size = new System.Drawing.Size(27, 27);
            this.Check_TimMach_TangHuyetAp.TabIndex = 1131;
            this.Check_TimMach_TangHuyetAp.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TimMach_TangHuyetAp.Value = 0;
            this.Check_TimMach_TangHuyetAp.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_HoHap_Khong
            // 
            this.Check_HoHap_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HoHap_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HoHap_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_HoHap_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_HoHap_Khong.Checked = false;
            this.Check_HoHap_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HoHap_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HoHap_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_HoHap_Khong.Location = new System.Drawing.Point(655, 249);
            this.Check_HoHap_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HoHap_Khong.Name = "Check_HoHap_Khong";
            this.Check_HoHap_Khong.ReadOnly = false;
            this.Check_HoHap_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_HoHap_Khong.TabIndex = 1131;
            this.Check_HoHap_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HoHap_Khong.Value = 0;
            this.Check_HoHap_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TimMach_MachVanh
            // 
            this.Check_TimMach_MachVanh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TimMach_MachVanh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TimMach_MachVanh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TimMach_MachVanh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TimMach_MachVanh.Checked = false;
            this.Check_TimMach_MachVanh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TimMach_MachVanh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TimMach_MachVanh.ForeColor = System.Drawing.Color.Blue;
            this.Check_TimMach_MachVanh.Location = new System.Drawing.Point(192, 361);
            this.Check_TimMach_MachVanh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TimMach_MachVanh.Name = "Check_TimMach_MachVanh";
            this.Check_TimMach_MachVanh.ReadOnly = false;
            this.Check_TimMach_MachVanh.Size = new System.Drawing.Size(27, 27);
            this.Check_TimMach_MachVanh.TabIndex = 1131;
            this.Check_TimMach_MachVanh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TimMach_MachVanh.Value = 0;
            this.Check_TimMach_MachVanh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TimMach_Khong
            // 
            this.Check_TimMach_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TimMach_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TimMach_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TimMach_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TimMach_Khong.Checked = false;
            this.Check_TimMach_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TimMach_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TimMach_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_TimMach_Khong.Location = new System.Drawing.Point(288, 249);
            this.Check_TimMach_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TimMach_Khong.Name = "Check_TimMach_Khong";
            this.Check_TimMach_Khong.ReadOnly = false;
            this.Check_TimMach_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_TimMach_Khong.TabIndex = 1131;
            this.Check_TimMach_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TimMach_Khong.Value = 0;
            this.Check_TimMach_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TimMach_Van
            // 
            this.Check_TimMach_Van.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TimMach_Van.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TimMach_Van.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		}
	}
}
