using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart15()
        {
            this.Check_T7_MuMatSau.Location = new System.Drawing.Point(372, 2142);
            this.Check_T7_MuMatSau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_MuMatSau.Name = "Check_T7_MuMatSau";
            this.Check_T7_MuMatSau.ReadOnly = false;
            this.Check_T7_MuMatSau.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_MuMatSau.TabIndex = 230;
            this.Check_T7_MuMatSau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_MuMatSau.Value = 0;
            this.Check_T7_MuMatSau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_MatBieuMo_1312DienTich
            //
            this.Check_T7_MatBieuMo_1312DienTich.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_MatBieuMo_1312DienTich.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_MatBieuMo_1312DienTich.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_MatBieuMo_1312DienTich.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_MatBieuMo_1312DienTich.Checked = false;
            this.Check_T7_MatBieuMo_1312DienTich.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_MatBieuMo_1312DienTich.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_MatBieuMo_1312DienTich.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_MatBieuMo_1312DienTich.Location = new System.Drawing.Point(234, 1683);
            this.Check_T7_MatBieuMo_1312DienTich.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_MatBieuMo_1312DienTich.Name = "Check_T7_MatBieuMo_1312DienTich";
            this.Check_T7_MatBieuMo_1312DienTich.ReadOnly = false;
            this.Check_T7_MatBieuMo_1312DienTich.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_MatBieuMo_1312DienTich.TabIndex = 230;
            this.Check_T7_MatBieuMo_1312DienTich.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_MatBieuMo_1312DienTich.Value = 0;
            this.Check_T7_MatBieuMo_1312DienTich.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_NepGap_Vua
            //
            this.Check_T7_NepGap_Vua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_NepGap_Vua.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_NepGap_Vua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_NepGap_Vua.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_NepGap_Vua.Checked = false;
            this.Check_T7_NepGap_Vua.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_NepGap_Vua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_NepGap_Vua.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_NepGap_Vua.Location = new System.Drawing.Point(263, 2114);
            this.Check_T7_NepGap_Vua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_NepGap_Vua.Name = "Check_T7_NepGap_Vua";
            this.Check_T7_NepGap_Vua.ReadOnly = false;
            this.Check_T7_NepGap_Vua.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_NepGap_Vua.TabIndex = 230;
            this.Check_T7_NepGap_Vua.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_NepGap_Vua.Value = 0;
            this.Check_T7_NepGap_Vua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_Phu_Vua
            //
            this.Check_T7_Phu_Vua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_Phu_Vua.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_Phu_Vua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_Phu_Vua.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_Phu_Vua.Checked = false;
            this.Check_T7_Phu_Vua.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_Phu_Vua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_Phu_Vua.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_Phu_Vua.Location = new System.Drawing.Point(229, 1912);
            this.Check_T7_Phu_Vua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_Phu_Vua.Name = "Check_T7_Phu_Vua";
            this.Check_T7_Phu_Vua.ReadOnly = false;
            this.Check_T7_Phu_Vua.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_Phu_Vua.TabIndex = 230;
            this.Check_T7_Phu_Vua.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_Phu_Vua.Value = 0;
            this.Check_T7_Phu_Vua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_HinhDang_Cau
            //
            this.Check_T7_HinhDang_Cau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_HinhDang_Cau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_HinhDang_Cau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_HinhDang_Cau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_HinhDang_Cau.Checked = false;
            this.Check_T7_HinhDang_Cau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_HinhDang_Cau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_HinhDang_Cau.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_HinhDang_Cau.Location = new System.Drawing.Point(367, 1542);
            this.Check_T7_HinhDang_Cau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_HinhDang_Cau.Name = "Check_T7_HinhDang_Cau";
            this.Check_T7_HinhDang_Cau.ReadOnly = false;
            this.Check_T7_HinhDang_Cau.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_HinhDang_Cau.TabIndex = 230;
            this.Check_T7_HinhDang_Cau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_HinhDang_Cau.Value = 0;
            this.Check_T7_HinhDang_Cau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_PhuBongBieuMo_Vua
            //
            this.Check_T7_PhuBongBieuMo_Vua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_PhuBongBieuMo_Vua.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_PhuBongBieuMo_Vua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_PhuBongBieuMo_Vua.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_PhuBongBieuMo_Vua.Checked = false;
            this.Check_T7_PhuBongBieuMo_Vua.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_PhuBongBieuMo_Vua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_PhuBongBieuMo_Vua.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_PhuBongBieuMo_Vua.Location = new System.Drawing.Point(281, 1627);
            this.Check_T7_PhuBongBieuMo_Vua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_PhuBongBieuMo_Vua.Name = "Check_T7_PhuBongBieuMo_Vua";
            this.Check_T7_PhuBongBieuMo_Vua.ReadOnly = false;
            this.Check_T7_PhuBongBieuMo_Vua.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_PhuBongBieuMo_Vua.TabIndex = 230;
            this.Check_T7_PhuBongBieuMo_Vua.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_PhuBongBieuMo_Vua.Value = 0;
            this.Check_T7_PhuBongBieuMo_Vua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T5_MiTren_13Ngoai
            //
            this.Check_T5_MiTren_13Ngoai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_MiTren_13Ngoai.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_MiTren_13Ngoai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_MiTren_13Ngoai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T5_MiTren_13Ngoai.Checked = false;
            this.Check_T5_MiTren_13Ngoai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_MiTren_13Ngoai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T5_MiTren_13Ngoai.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_MiTren_13Ngoai.Location = new System.Drawing.Point(201, 467);
            this.Check_T5_MiTren_13Ngoai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_MiTren_13Ngoai.Name = "Check_T5_MiTren_13Ngoai";
            this.Check_T5_MiTren_13Ngoai.ReadOnly = false;
            this.Check_T5_MiTren_13Ngoai.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_MiTren_13Ngoai.TabIndex = 230;
            this.Check_T5_MiTren_13Ngoai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_MiTren_13Ngoai.Value = 0;
            this.Check_T5_MiTren_13Ngoai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_HinhDang_Non
            //
            this.Check_T7_HinhDang_Non.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_HinhDang_Non.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_HinhDang_Non.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_HinhDang_Non.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_HinhDang_Non.Checked = false;
            this.Check_T7_HinhDang_Non.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_HinhDang_Non.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_HinhDang_Non.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_HinhDang_Non.Location = new System.Drawing.Point(281, 1542);
            this.Check_T7_HinhDang_Non.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_HinhDang_Non.Name = "Check_T7_HinhDang_Non";
            this.Check_T7_HinhDang_Non.ReadOnly = false;
            this.Check_T7_HinhDang_Non.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_HinhDang_Non.TabIndex = 230;
            this.Check_T7_HinhDang_Non.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_HinhDang_Non.Value = 0;
            this.Check_T7_HinhDang_Non.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_KichThuoc_Nho
            //
            this.Check_T7_KichThuoc_Nho.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_KichThuoc_Nho.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_KichThuoc_Nho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_KichThuoc_Nho.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_KichThuoc_Nho.Checked = false;
            this.Check_T7_KichThuoc_Nho.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_KichThuoc_Nho.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_KichThuoc_Nho.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_KichThuoc_Nho.Location = new System.Drawing.Point(367, 1514);
            this.Check_T7_KichThuoc_Nho.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_KichThuoc_Nho.Name = "Check_T7_KichThuoc_Nho";
            this.Check_T7_KichThuoc_Nho.ReadOnly = false;
            this.Check_T7_KichThuoc_Nho.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_KichThuoc_Nho.TabIndex = 230;
            this.Check_T7_KichThuoc_Nho.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_KichThuoc_Nho.Value = 0;
            this.Check_T7_KichThuoc_Nho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_KichThuoc_To
            //
            this.Check_T7_KichThuoc_To.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_KichThuoc_To.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_KichThuoc_To.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_KichThuoc_To.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_KichThuoc_To.Checked = false;
            this.Check_T7_KichThuoc_To.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_KichThuoc_To.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_KichThuoc_To.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_KichThuoc_To.Location = new System.Drawing.Point(281, 1514);
            this.Check_T7_KichThuoc_To.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_KichThuoc_To.Name = "Check_T7_KichThuoc_To";
            this.Check_T7_KichThuoc_To.ReadOnly = false;
            this.Check_T7_KichThuoc_To.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_KichThuoc_To.TabIndex = 230;
            this.Check_T7_KichThuoc_To.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_KichThuoc_To.Value = 0;
            this.Check_T7_KichThuoc_To.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T5_TuyenBoMi_BinhThuong
            //
            this.Check_T5_TuyenBoMi_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_TuyenBoMi_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_TuyenBoMi_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_TuyenBoMi_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T5_TuyenBoMi_BinhThuong.Checked = false;
            this.Check_T5_TuyenBoMi_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_TuyenBoMi_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T5_TuyenBoMi_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_TuyenBoMi_BinhThuong.Location = new System.Drawing.Point(216, 664);
            this.Check_T5_TuyenBoMi_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_TuyenBoMi_BinhThuong.Name = "Check_T5_TuyenBoMi_BinhThuong";
            this.Check_T5_TuyenBoMi_BinhThuong.ReadOnly = false;
            this.Check_T5_TuyenBoMi_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_TuyenBoMi_BinhThuong.TabIndex = 230;
            this.Check_T5_TuyenBoMi_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_TuyenBoMi_BinhThuong.Value = 0;
            this.Check_T5_TuyenBoMi_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_CungDo_Can
            //
            this.Check_T6_CungDo_Can.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_CungDo_Can.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_CungDo_Can.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_CungDo_Can.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_CungDo_Can.Checked = false;
            this.Check_T6_CungDo_Can.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_CungDo_Can.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_CungDo_Can.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_CungDo_Can.Location = new System.Drawing.Point(269, 1145);
            this.Check_T6_CungDo_Can.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_CungDo_Can.Name = "Check_T6_CungDo_Can";
            this.Check_T6_CungDo_Can.ReadOnly = false;
            this.Check_T6_CungDo_Can.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_CungDo_Can.TabIndex = 230;
            this.Check_T6_CungDo_Can.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_CungDo_Can.Value = 0;
            this.Check_T6_CungDo_Can.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_ToaLan
            //
            this.Check_T6_ToaLan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_ToaLan.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_ToaLan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_ToaLan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_ToaLan.Checked = false;
            this.Check_T6_ToaLan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_ToaLan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_ToaLan.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_ToaLan.Location = new System.Drawing.Point(238, 862);
            this.Check_T6_ToaLan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_ToaLan.Name = "Check_T6_ToaLan";
            this.Check_T6_ToaLan.ReadOnly = false;
            this.Check_T6_ToaLan.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_ToaLan.TabIndex = 230;
            this.Check_T6_ToaLan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_ToaLan.Value = 0;
            this.Check_T6_ToaLan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T5_TuyenBoMi_ViemTacNhe
            //
            this.Check_T5_TuyenBoMi_ViemTacNhe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_TuyenBoMi_ViemTacNhe.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_TuyenBoMi_ViemTacNhe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_TuyenBoMi_ViemTacNhe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T5_TuyenBoMi_ViemTacNhe.Checked = false;
            this.Check_T5_TuyenBoMi_ViemTacNhe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_TuyenBoMi_ViemTacNhe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T5_TuyenBoMi_ViemTacNhe.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_TuyenBoMi_ViemTacNhe.Location = new System.Drawing.Point(114, 692);
            this.Check_T5_TuyenBoMi_ViemTacNhe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_TuyenBoMi_ViemTacNhe.Name = "Check_T5_TuyenBoMi_ViemTacNhe";
            this.Check_T5_TuyenBoMi_ViemTacNhe.ReadOnly = false;
            this.Check_T5_TuyenBoMi_ViemTacNhe.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_TuyenBoMi_ViemTacNhe.TabIndex = 230;
            this.Check_T5_TuyenBoMi_ViemTacNhe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_TuyenBoMi_ViemTacNhe.Value = 0;
            this.Check_T5_TuyenBoMi_ViemTacNhe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_OKMNhanCau
            //
            this.Check_T6_OKMNhanCau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_OKMNhanCau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_OKMNhanCau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_OKMNhanCau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_OKMNhanCau.Checked = false;
            this.Check_T6_OKMNhanCau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_OKMNhanCau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_OKMNhanCau.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_OKMNhanCau.Location = new System.Drawing.Point(127, 890);
            this.Check_T6_OKMNhanCau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_OKMNhanCau.Name = "Check_T6_OKMNhanCau";
            this.Check_T6_OKMNhanCau.ReadOnly = false;
            this.Check_T6_OKMNhanCau.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_OKMNhanCau.TabIndex = 230;
            this.Check_T6_OKMNhanCau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_OKMNhanCau.Value = 0;
            this.Check_T6_OKMNhanCau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T5_MiDuoi_13Trong
            //
            this.Check_T5_MiDuoi_13Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_MiDuoi_13Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_MiDuoi_13Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_MiDuoi_13Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T5_MiDuoi_13Trong.Checked = false;
            this.Check_T5_MiDuoi_13Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_MiDuoi_13Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T5_MiDuoi_13Trong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_MiDuoi_13Trong.Location = new System.Drawing.Point(201, 495);
            this.Check_T5_MiDuoi_13Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_MiDuoi_13Trong.Name = "Check_T5_MiDuoi_13Trong";
            this.Check_T5_MiDuoi_13Trong.ReadOnly = false;
            this.Check_T5_MiDuoi_13Trong.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_MiDuoi_13Trong.TabIndex = 230;
            this.Check_T5_MiDuoi_13Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_MiDuoi_13Trong.Value = 0;
            this.Check_T5_MiDuoi_13Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T5_KhuyetMi_13Trong
            //
            this.Check_T5_KhuyetMi_13Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_KhuyetMi_13Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_KhuyetMi_13Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_KhuyetMi_13Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T5_KhuyetMi_13Trong.Checked = false;
            this.Check_T5_KhuyetMi_13Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_KhuyetMi_13Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T5_KhuyetMi_13Trong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_KhuyetMi_13Trong.Location = new System.Drawing.Point(114, 636);
            this.Check_T5_KhuyetMi_13Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_KhuyetMi_13Trong.Name = "Check_T5_KhuyetMi_13Trong";
            this.Check_T5_KhuyetMi_13Trong.ReadOnly = false;
            this.Check_T5_KhuyetMi_13Trong.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_KhuyetMi_13Trong.TabIndex = 230;
            this.Check_T5_KhuyetMi_13Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_KhuyetMi_13Trong.Value = 0;
            this.Check_T5_KhuyetMi_13Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T5_SeoDaMi
            //
            this.Check_T5_SeoDaMi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_SeoDaMi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_SeoDaMi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_SeoDaMi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T5_SeoDaMi.Checked = false;
            this.Check_T5_SeoDaMi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_SeoDaMi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T5_SeoDaMi.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_SeoDaMi.Location = new System.Drawing.Point(107, 294);
            this.Check_T5_SeoDaMi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_SeoDaMi.Name = "Check_T5_SeoDaMi";
            this.Check_T5_SeoDaMi.ReadOnly = false;
            this.Check_T5_SeoDaMi.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_SeoDaMi.TabIndex = 230;
            this.Check_T5_SeoDaMi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_SeoDaMi.Value = 0;
            this.Check_T5_SeoDaMi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T5_MiTren_13Trong
            //
            this.Check_T5_MiTren_13Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_MiTren_13Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_MiTren_13Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_MiTren_13Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T5_MiTren_13Trong.Checked = false;
            this.Check_T5_MiTren_13Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_MiTren_13Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T5_MiTren_13Trong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_MiTren_13Trong.Location = new System.Drawing.Point(201, 439);
            this.Check_T5_MiTren_13Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_MiTren_13Trong.Name = "Check_T5_MiTren_13Trong";
            this.Check_T5_MiTren_13Trong.ReadOnly = false;
            this.Check_T5_MiTren_13Trong.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_MiTren_13Trong.TabIndex = 230;
            this.Check_T5_MiTren_13Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_MiTren_13Trong.Value = 0;
            this.Check_T5_MiTren_13Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_GiaMac
            //
            this.Check_T6_GiaMac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_GiaMac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_GiaMac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_GiaMac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_GiaMac.Checked = false;
            this.Check_T6_GiaMac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_GiaMac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_GiaMac.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_GiaMac.Location = new System.Drawing.Point(356, 974);
            this.Check_T6_GiaMac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_GiaMac.Name = "Check_T6_GiaMac";
            this.Check_T6_GiaMac.ReadOnly = false;
            this.Check_T6_GiaMac.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_GiaMac.TabIndex = 230;
            this.Check_T6_GiaMac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_GiaMac.Value = 0;
            this.Check_T6_GiaMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_Seo
            //
            this.Check_T6_Seo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_Seo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_Seo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_Seo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_Seo.Checked = false;
            this.Check_T6_Seo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_Seo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_Seo.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_Seo.Location = new System.Drawing.Point(356, 946);
            this.Check_T6_Seo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_Seo.Name = "Check_T6_Seo";
            this.Check_T6_Seo.ReadOnly = false;
            this.Check_T6_Seo.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_Seo.TabIndex = 230;
            this.Check_T6_Seo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_Seo.Value = 0;
            this.Check_T6_Seo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_TietToTrong
            //
            this.Check_T6_TietToTrong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_TietToTrong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_TietToTrong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_TietToTrong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_TietToTrong.Checked = false;
            this.Check_T6_TietToTrong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_TietToTrong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_TietToTrong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_TietToTrong.Location = new System.Drawing.Point(238, 974);
            this.Check_T6_TietToTrong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_TietToTrong.Name = "Check_T6_TietToTrong";
            this.Check_T6_TietToTrong.ReadOnly = false;
            this.Check_T6_TietToTrong.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_TietToTrong.TabIndex = 230;
            this.Check_T6_TietToTrong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_TietToTrong.Value = 0;
            this.Check_T6_TietToTrong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_Mong
            //
            this.Check_T6_Mong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_Mong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_Mong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_Mong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_Mong.Checked = false;
            this.Check_T6_Mong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_Mong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_Mong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_Mong.Location = new System.Drawing.Point(238, 834);
            this.Check_T6_Mong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_Mong.Name = "Check_T6_Mong";
            this.Check_T6_Mong.ReadOnly = false;
            this.Check_T6_Mong.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_Mong.TabIndex = 230;
            this.Check_T6_Mong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_Mong.Value = 0;
            this.Check_T6_Mong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_SungHoa
            //
            this.Check_T6_SungHoa.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_SungHoa.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_SungHoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_SungHoa.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_SungHoa.Checked = false;
            this.Check_T6_SungHoa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_SungHoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_SungHoa.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_SungHoa.Location = new System.Drawing.Point(356, 918);
            this.Check_T6_SungHoa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_SungHoa.Name = "Check_T6_SungHoa";
            this.Check_T6_SungHoa.ReadOnly = false;
            this.Check_T6_SungHoa.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_SungHoa.TabIndex = 230;
            this.Check_T6_SungHoa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_SungHoa.Value = 0;
            this.Check_T6_SungHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_Hot
            //
            this.Check_T6_Hot.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_Hot.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_Hot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_Hot.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_Hot.Checked = false;
            this.Check_T6_Hot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_Hot.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_Hot.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_Hot.Location = new System.Drawing.Point(238, 946);
            this.Check_T6_Hot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_Hot.Name = "Check_T6_Hot";
            this.Check_T6_Hot.ReadOnly = false;
            this.Check_T6_Hot.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_Hot.TabIndex = 230;
            this.Check_T6_Hot.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_Hot.Value = 0;
            this.Check_T6_Hot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX635
            // 
            this.labelX635.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX635.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX635.Location = new System.Drawing.Point(6, 186);
            this.labelX635.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX635.Name = "labelX635";
            this.labelX635.Size = new System.Drawing.Size(98, 23);
            this.labelX635.TabIndex = 233;
            this.labelX635.Text = "Bơm lệ quản";
            // 
            // Check_T6_BatMauFluor
            //
            this.Check_T6_BatMauFluor.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_BatMauFluor.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_BatMauFluor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_BatMauFluor.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_BatMauFluor.Checked = false;
            this.Check_T6_BatMauFluor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_BatMauFluor.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_BatMauFluor.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_BatMauFluor.Location = new System.Drawing.Point(127, 1002);
            this.Check_T6_BatMauFluor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_BatMauFluor.Name = "Check_T6_BatMauFluor";
            this.Check_T6_BatMauFluor.ReadOnly = false;
            this.Check_T6_BatMauFluor.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_BatMauFluor.TabIndex = 230;
            this.Check_T6_BatMauFluor.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_BatMauFluor.Value = 0;
            this.Check_T6_BatMauFluor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_TietToMu
            //
            this.Check_T6_TietToMu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_TietToMu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_TietToMu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_TietToMu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_TietToMu.Checked = false;
            this.Check_T6_TietToMu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_TietToMu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_TietToMu.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_TietToMu.Location = new System.Drawing.Point(97, 974);
            this.Check_T6_TietToMu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_TietToMu.Name = "Check_T6_TietToMu";
            this.Check_T6_TietToMu.ReadOnly = false;
            this.Check_T6_TietToMu.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_TietToMu.TabIndex = 230;
            this.Check_T6_TietToMu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_TietToMu.Value = 0;
            this.Check_T6_TietToMu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_BinhThuong
            //
            this.Check_T6_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_BinhThuong.Checked = false;
            this.Check_T6_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_BinhThuong.Location = new System.Drawing.Point(114, 834);
            this.Check_T6_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_BinhThuong.Name = "Check_T6_BinhThuong";
            this.Check_T6_BinhThuong.ReadOnly = false;
            this.Check_T6_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_BinhThuong.TabIndex = 230;
            this.Check_T6_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_BinhThuong.Value = 0;
            this.Check_T6_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_GhepGiacMac
            //
            this.Check_T7_GhepGiacMac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_GhepGiacMac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_GhepGiacMac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_GhepGiacMac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_GhepGiacMac.Checked = false;
            this.Check_T7_GhepGiacMac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_GhepGiacMac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_GhepGiacMac.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_GhepGiacMac.Location = new System.Drawing.Point(128, 1487);
            this.Check_T7_GhepGiacMac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_GhepGiacMac.Name = "Check_T7_GhepGiacMac";
            this.Check_T7_GhepGiacMac.ReadOnly = false;
            this.Check_T7_GhepGiacMac.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_GhepGiacMac.TabIndex = 230;
            this.Check_T7_GhepGiacMac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_GhepGiacMac.Value = 0;
            this.Check_T7_GhepGiacMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_XuatHuyet
            //
            this.Check_T6_XuatHuyet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_XuatHuyet.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_XuatHuyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_XuatHuyet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_XuatHuyet.Checked = false;
            this.Check_T6_XuatHuyet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_XuatHuyet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_XuatHuyet.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_XuatHuyet.Location = new System.Drawing.Point(238, 918);
            this.Check_T6_XuatHuyet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_XuatHuyet.Name = "Check_T6_XuatHuyet";
            this.Check_T6_XuatHuyet.ReadOnly = false;
            this.Check_T6_XuatHuyet.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_XuatHuyet.TabIndex = 230;
            this.Check_T6_XuatHuyet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_XuatHuyet.Value = 0;
            this.Check_T6_XuatHuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_Nhu
            //
            this.Check_T6_Nhu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_Nhu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_Nhu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_Nhu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_Nhu.Checked = false;
            this.Check_T6_Nhu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_Nhu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_Nhu.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_Nhu.Location = new System.Drawing.Point(97, 946);
            this.Check_T6_Nhu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_Nhu.Name = "Check_T6_Nhu";
            this.Check_T6_Nhu.ReadOnly = false;
            this.Check_T6_Nhu.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_Nhu.TabIndex = 230;
            this.Check_T6_Nhu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_Nhu.Value = 0;
            this.Check_T6_Nhu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T5_ViemBoMi
            // 
            this.Check_T5_ViemBoMi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
        }
    }
}
