using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;

namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_NgoaiTruRang_YeuCau : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		private void InitializeComponentPart6()
		{
			Check_KhopTD_HaHanChe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			Check_KhopTD_HaHanChe.Name = "Check_KhopTD_HaHanChe";
			Check_KhopTD_HaHanChe.ReadOnly = false;
			Check_KhopTD_HaHanChe.Size = new System.Drawing.Size(27, 27);
			Check_KhopTD_HaHanChe.TabIndex = 425;
			Check_KhopTD_HaHanChe.TextAlignment = System.Drawing.StringAlignment.Center;
			Check_KhopTD_HaHanChe.Value = 0;
			this.Check_KhopTD_HaHanChe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_KhopTD_Dau
			// 
			this.Check_KhopTD_Dau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_KhopTD_Dau.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_KhopTD_Dau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_KhopTD_Dau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_KhopTD_Dau.Checked = false;
			this.Check_KhopTD_Dau.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_KhopTD_Dau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_KhopTD_Dau.ForeColor = System.Drawing.Color.Blue;
			this.Check_KhopTD_Dau.Location = new System.Drawing.Point(396, 563);
			this.Check_KhopTD_Dau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_KhopTD_Dau.Name = "Check_KhopTD_Dau";
			this.Check_KhopTD_Dau.ReadOnly = false;
			this.Check_KhopTD_Dau.Size = new System.Drawing.Size(27, 27);
			this.Check_KhopTD_Dau.TabIndex = 425;
			this.Check_KhopTD_Dau.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_KhopTD_Dau.Value = 0;
			this.Check_KhopTD_Dau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_GoRang_Dau
			// 
			this.Check_GoRang_Dau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_GoRang_Dau.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_GoRang_Dau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_GoRang_Dau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_GoRang_Dau.Checked = false;
			this.Check_GoRang_Dau.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_GoRang_Dau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_GoRang_Dau.ForeColor = System.Drawing.Color.Blue;
			this.Check_GoRang_Dau.Location = new System.Drawing.Point(189, 846);
			this.Check_GoRang_Dau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_GoRang_Dau.Name = "Check_GoRang_Dau";
			this.Check_GoRang_Dau.ReadOnly = false;
			this.Check_GoRang_Dau.Size = new System.Drawing.Size(27, 27);
			this.Check_GoRang_Dau.TabIndex = 425;
			this.Check_GoRang_Dau.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_GoRang_Dau.Value = 0;
			this.Check_GoRang_Dau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_Hach_AnDau
			// 
			this.Check_Hach_AnDau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_Hach_AnDau.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_Hach_AnDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_Hach_AnDau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_Hach_AnDau.Checked = false;
			this.Check_Hach_AnDau.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_Hach_AnDau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_Hach_AnDau.ForeColor = System.Drawing.Color.Blue;
			this.Check_Hach_AnDau.Location = new System.Drawing.Point(754, 619);
			this.Check_Hach_AnDau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_Hach_AnDau.Name = "Check_Hach_AnDau";
			this.Check_Hach_AnDau.ReadOnly = false;
			this.Check_Hach_AnDau.Size = new System.Drawing.Size(27, 27);
			this.Check_Hach_AnDau.TabIndex = 425;
			this.Check_Hach_AnDau.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_Hach_AnDau.Value = 0;
			this.Check_Hach_AnDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_Hach_DiDong
			// 
			this.Check_Hach_DiDong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_Hach_DiDong.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_Hach_DiDong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_Hach_DiDong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_Hach_DiDong.Checked = false;
			this.Check_Hach_DiDong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_Hach_DiDong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_Hach_DiDong.ForeColor = System.Drawing.Color.Blue;
			this.Check_Hach_DiDong.Location = new System.Drawing.Point(396, 619);
			this.Check_Hach_DiDong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_Hach_DiDong.Name = "Check_Hach_DiDong";
			this.Check_Hach_DiDong.ReadOnly = false;
			this.Check_Hach_DiDong.Size = new System.Drawing.Size(27, 27);
			this.Check_Hach_DiDong.TabIndex = 425;
			this.Check_Hach_DiDong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_Hach_DiDong.Value = 0;
			this.Check_Hach_DiDong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_Hach_KhongSoThay
			// 
			this.Check_Hach_KhongSoThay.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_Hach_KhongSoThay.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_Hach_KhongSoThay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_Hach_KhongSoThay.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_Hach_KhongSoThay.Checked = false;
			this.Check_Hach_KhongSoThay.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_Hach_KhongSoThay.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_Hach_KhongSoThay.ForeColor = System.Drawing.Color.Blue;
			this.Check_Hach_KhongSoThay.Location = new System.Drawing.Point(396, 591);
			this.Check_Hach_KhongSoThay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_Hach_KhongSoThay.Name = "Check_Hach_KhongSoThay";
			this.Check_Hach_KhongSoThay.ReadOnly = false;
			this.Check_Hach_KhongSoThay.Size = new System.Drawing.Size(27, 27);
			this.Check_Hach_KhongSoThay.TabIndex = 425;
			this.Check_Hach_KhongSoThay.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_Hach_KhongSoThay.Value = 0;
			this.Check_Hach_KhongSoThay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_KhopTD_BT
			// 
			this.Check_KhopTD_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_KhopTD_BT.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_KhopTD_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_KhopTD_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_KhopTD_BT.Checked = false;
			this.Check_KhopTD_BT.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_KhopTD_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_KhopTD_BT.ForeColor = System.Drawing.Color.Blue;
			this.Check_KhopTD_BT.Location = new System.Drawing.Point(396, 535);
			this.Check_KhopTD_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_KhopTD_BT.Name = "Check_KhopTD_BT";
			this.Check_KhopTD_BT.ReadOnly = false;
			this.Check_KhopTD_BT.Size = new System.Drawing.Size(27, 27);
			this.Check_KhopTD_BT.TabIndex = 425;
			this.Check_KhopTD_BT.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_KhopTD_BT.Value = 0;
			this.Check_KhopTD_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_LoSau_HoTuy
			// 
			this.Check_LoSau_HoTuy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_LoSau_HoTuy.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_LoSau_HoTuy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_LoSau_HoTuy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_LoSau_HoTuy.Checked = false;
			this.Check_LoSau_HoTuy.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_LoSau_HoTuy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_LoSau_HoTuy.ForeColor = System.Drawing.Color.Blue;
			this.Check_LoSau_HoTuy.Location = new System.Drawing.Point(922, 760);
			this.Check_LoSau_HoTuy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_LoSau_HoTuy.Name = "Check_LoSau_HoTuy";
			this.Check_LoSau_HoTuy.ReadOnly = false;
			this.Check_LoSau_HoTuy.Size = new System.Drawing.Size(27, 27);
			this.Check_LoSau_HoTuy.TabIndex = 425;
			this.Check_LoSau_HoTuy.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_LoSau_HoTuy.Value = 0;
			this.Check_LoSau_HoTuy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_NutRang_QuaMen
			// 
			this.Check_NutRang_QuaMen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_NutRang_QuaMen.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_NutRang_QuaMen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_NutRang_QuaMen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_NutRang_QuaMen.Checked = false;
			this.Check_NutRang_QuaMen.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_NutRang_QuaMen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_NutRang_QuaMen.ForeColor = System.Drawing.Color.Blue;
			this.Check_NutRang_QuaMen.Location = new System.Drawing.Point(384, 790);
			this.Check_NutRang_QuaMen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_NutRang_QuaMen.Name = "Check_NutRang_QuaMen";
			this.Check_NutRang_QuaMen.ReadOnly = false;
			this.Check_NutRang_QuaMen.Size = new System.Drawing.Size(27, 27);
			this.Check_NutRang_QuaMen.TabIndex = 425;
			this.Check_NutRang_QuaMen.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_NutRang_QuaMen.Value = 0;
			this.Check_NutRang_QuaMen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_LoSau_NgaMem
			// 
			this.Check_LoSau_NgaMem.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_LoSau_NgaMem.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_LoSau_NgaMem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_LoSau_NgaMem.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_LoSau_NgaMem.Checked = false;
			this.Check_LoSau_NgaMem.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_LoSau_NgaMem.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_LoSau_NgaMem.ForeColor = System.Drawing.Color.Blue;
			this.Check_LoSau_NgaMem.Location = new System.Drawing.Point(685, 760);
			this.Check_LoSau_NgaMem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_LoSau_NgaMem.Name = "Check_LoSau_NgaMem";
			this.Check_LoSau_NgaMem.ReadOnly = false;
			this.Check_LoSau_NgaMem.Size = new System.Drawing.Size(27, 27);
			this.Check_LoSau_NgaMem.TabIndex = 425;
			this.Check_LoSau_NgaMem.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_LoSau_NgaMem.Value = 0;
			this.Check_LoSau_NgaMem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_NutRang_NgaLoTuy
			// 
			this.Check_NutRang_NgaLoTuy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_NutRang_NgaLoTuy.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_NutRang_NgaLoTuy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_NutRang_NgaLoTuy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_NutRang_NgaLoTuy.Checked = false;
			this.Check_NutRang_NgaLoTuy.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_NutRang_NgaLoTuy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_NutRang_NgaLoTuy.ForeColor = System.Drawing.Color.Blue;
			this.Check_NutRang_NgaLoTuy.Location = new System.Drawing.Point(618, 790);
			this.Check_NutRang_NgaLoTuy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_NutRang_NgaLoTuy.Name = "Check_NutRang_NgaLoTuy";
			this.Check_NutRang_NgaLoTuy.ReadOnly = false;
			this.Check_NutRang_NgaLoTuy.Size = new System.Drawing.Size(27, 27);
			this.Check_NutRang_NgaLoTuy.TabIndex = 425;
			this.Check_NutRang_NgaLoTuy.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_NutRang_NgaLoTuy.Value = 0;
			this.Check_NutRang_NgaLoTuy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_LoSau_SatTuy
			// 
			this.Check_LoSau_SatTuy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_LoSau_SatTuy.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_LoSau_SatTuy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_LoSau_SatTuy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_LoSau_SatTuy.Checked = false;
			this.Check_LoSau_SatTuy.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_LoSau_SatTuy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_LoSau_SatTuy.ForeColor = System.Drawing.Color.Blue;
			this.Check_LoSau_SatTuy.Location = new System.Drawing.Point(807, 760);
			this.Check_LoSau_SatTuy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_LoSau_SatTuy.Name = "Check_LoSau_SatTuy";
			this.Check_LoSau_SatTuy.ReadOnly = false;
			this.Check_LoSau_SatTuy.Size = new System.Drawing.Size(27, 27);
			this.Check_LoSau_SatTuy.TabIndex = 425;
			this.Check_LoSau_SatTuy.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_LoSau_SatTuy.Value = 0;
			this.Check_LoSau_SatTuy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_MatRang_Duoi_KenIII
			// 
			this.Check_MatRang_Duoi_KenIII.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_MatRang_Duoi_KenIII.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_MatRang_Duoi_KenIII.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_MatRang_Duoi_KenIII.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_MatRang_Duoi_KenIII.Checked = false;
			this.Check_MatRang_Duoi_KenIII.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_MatRang_Duoi_KenIII.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_MatRang_Duoi_KenIII.ForeColor = System.Drawing.Color.Blue;
			this.Check_MatRang_Duoi_KenIII.Location = new System.Drawing.Point(523, 1766);
			this.Check_MatRang_Duoi_KenIII.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_MatRang_Duoi_KenIII.Name = "Check_MatRang_Duoi_KenIII";
			this.Check_MatRang_Duoi_KenIII.ReadOnly = false;
			this.Check_MatRang_Duoi_KenIII.Size = new System.Drawing.Size(27, 27);
			this.Check_MatRang_Duoi_KenIII.TabIndex = 425;
			this.Check_MatRang_Duoi_KenIII.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_MatRang_Duoi_KenIII.Value = 0;
			this.Check_MatRang_Duoi_KenIII.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_MatRang_Tren_KenIII
			// 
			this.Check_MatRang_Tren_KenIII.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_MatRang_Tren_KenIII.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_MatRang_Tren_KenIII.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_MatRang_Tren_KenIII.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_MatRang_Tren_KenIII.Checked = false;
			this.Check_MatRang_Tren_KenIII.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_MatRang_Tren_KenIII.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_MatRang_Tren_KenIII.ForeColor = System.Drawing.Color.Blue;
			this.Check_MatRang_Tren_KenIII.Location = new System.Drawing.Point(523, 1707);
			this.Check_MatRang_Tren_KenIII.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_MatRang_Tren_KenIII.Name = "Check_MatRang_Tren_KenIII";
			this.Check_MatRang_Tren_KenIII.ReadOnly = false;
			this.Check_MatRang_Tren_KenIII.Size = new System.Drawing.Size(27, 27);
			this.Check_MatRang_Tren_KenIII.TabIndex = 425;
			this.Check_MatRang_Tren_KenIII.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_MatRang_Tren_KenIII.Value = 0;
			this.Check_MatRang_Tren_KenIII.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_KhopCan_BT
			// 
			this.Check_KhopCan_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_KhopCan_BT.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_KhopCan_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_KhopCan_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_KhopCan_BT.Checked = false;
			this.Check_KhopCan_BT.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_KhopCan_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_KhopCan_BT.ForeColor = System.Drawing.Color.Blue;
			this.Check_KhopCan_BT.Location = new System.Drawing.Point(224, 1825);
			this.Check_KhopCan_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_KhopCan_BT.Name = "Check_KhopCan_BT";
			this.Check_KhopCan_BT.ReadOnly = false;
			this.Check_KhopCan_BT.Size = new System.Drawing.Size(27, 27);
			this.Check_KhopCan_BT.TabIndex = 425;
			this.Check_KhopCan_BT.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_KhopCan_BT.Value = 0;
			this.Check_KhopCan_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_MatRang_Duoi_KenI
			// 
			this.Check_MatRang_Duoi_KenI.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_MatRang_Duoi_KenI.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_MatRang_Duoi_KenI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_MatRang_Duoi_KenI.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_MatRang_Duoi_KenI.Checked = false;
			this.Check_MatRang_Duoi_KenI.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_MatRang_Duoi_KenI.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_MatRang_Duoi_KenI.ForeColor = System.Drawing.Color.Blue;
			this.Check_MatRang_Duoi_KenI.Location = new System.Drawing.Point(224, 1766);
			this.Check_MatRang_Duoi_KenI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_MatRang_Duoi_KenI.Name = "Check_MatRang_Duoi_KenI";
			this.Check_MatRang_Duoi_KenI.ReadOnly = false;
			this.Check_MatRang_Duoi_KenI.Size = new System.Drawing.Size(27, 27);
			this.Check_MatRang_Duoi_KenI.TabIndex = 425;
			this.Check_MatRang_Duoi_KenI.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_MatRang_Duoi_KenI.Value = 0;
			this.Check_MatRang_Duoi_KenI.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_MatRang_Tren_KenI
			// 
			this.Check_MatRang_Tren_KenI.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_MatRang_Tren_KenI.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_MatRang_Tren_KenI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_MatRang_Tren_KenI.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_MatRang_Tren_KenI.Checked = false;
			this.Check_MatRang_Tren_KenI.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_MatRang_Tren_KenI.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_MatRang_Tren_KenI.ForeColor = System.Drawing.Color.Blue;
			this.Check_MatRang_Tren_KenI.Location = new System.Drawing.Point(224, 1707);
			this.Check_MatRang_Tren_KenI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_MatRang_Tren_KenI.Name = "Check_MatRang_Tren_KenI";
			this.Check_MatRang_Tren_KenI.ReadOnly = false;
			this.Check_MatRang_Tren_KenI.Size = new System.Drawing.Size(27, 27);
			this.Check_MatRang_Tren_KenI.TabIndex = 425;
			this.Check_MatRang_Tren_KenI.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_MatRang_Tren_KenI.Value = 0;
			this.Check_MatRang_Tren_KenI.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_ApXe_Khong
			// 
			this.Check_ApXe_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_ApXe_Khong.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_ApXe_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_ApXe_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_ApXe_Khong.Checked = false;
			this.Check_ApXe_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_ApXe_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_ApXe_Khong.ForeColor = System.Drawing.Color.Blue;
			this.Check_ApXe_Khong.Location = new System.Drawing.Point(224, 1622);
			this.Check_ApXe_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_ApXe_Khong.Name = "Check_ApXe_Khong";
			this.Check_ApXe_Khong.ReadOnly = false;
			this.Check_ApXe_Khong.Size = new System.Drawing.Size(27, 27);
			this.Check_ApXe_Khong.TabIndex = 425;
			this.Check_ApXe_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_ApXe_Khong.Value = 0;
			this.Check_ApXe_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_MonCoRang_Khong
			// 
			this.Check_MonCoRang_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_MonCoRang_Khong.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_MonCoRang_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_MonCoRang_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_MonCoRang_Khong.Checked = false;
			this.Check_MonCoRang_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_MonCoRang_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_MonCoRang_Khong.ForeColor = System.Drawing.Color.Blue;
			this.Check_MonCoRang_Khong.Location = new System.Drawing.Point(189, 932);
			this.Check_MonCoRang_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_MonCoRang_Khong.Name = "Check_MonCoRang_Khong";
			this.Check_MonCoRang_Khong.ReadOnly = false;
			this.Check_MonCoRang_Khong.Size = new System.Drawing.Size(27, 27);
			this.Check_MonCoRang_Khong.TabIndex = 425;
			this.Check_MonCoRang_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_MonCoRang_Khong.Value = 0;
			this.Check_MonCoRang_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_MatRang_Duoi_KenIV
			// 
			this.Check_MatRang_Duoi_KenIV.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_MatRang_Duoi_KenIV.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_MatRang_Duoi_KenIV.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_MatRang_Duoi_KenIV.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_MatRang_Duoi_KenIV.Checked = false;
			this.Check_MatRang_Duoi_KenIV.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_MatRang_Duoi_KenIV.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_MatRang_Duoi_KenIV.ForeColor = System.Drawing.Color.Blue;
			this.Check_MatRang_Duoi_KenIV.Location = new System.Drawing.Point(686, 1766);
			this.Check_MatRang_Duoi_KenIV.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_MatRang_Duoi_KenIV.Name = "Check_MatRang_Duoi_KenIV";
			this.Check_MatRang_Duoi_KenIV.ReadOnly = false;
			this.Check_MatRang_Duoi_KenIV.Size = new System.Drawing.Size(27, 27);
			this.Check_MatRang_Duoi_KenIV.TabIndex = 425;
			this.Check_MatRang_Duoi_KenIV.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_MatRang_Duoi_KenIV.Value = 0;
			this.Check_MatRang_Duoi_KenIV.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_MatRang_Tren_KenIV
			// 
			this.Check_MatRang_Tren_KenIV.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_MatRang_Tren_KenIV.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_MatRang_Tren_KenIV.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_MatRang_Tren_KenIV.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_MatRang_Tren_KenIV.Checked = false;
			this.Check_MatRang_Tren_KenIV.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_MatRang_Tren_KenIV.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_MatRang_Tren_KenIV.ForeColor = System.Drawing.Color.Blue;
			this.Check_MatRang_Tren_KenIV.Location = new System.Drawing.Point(686, 1707);
			this.Check_MatRang_Tren_KenIV.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_MatRang_Tren_KenIV.Name = "Check_MatRang_Tren_KenIV";
			this.Check_MatRang_Tren_KenIV.ReadOnly = false;
			this.Check_MatRang_Tren_KenIV.Size = new System.Drawing.Size(27, 27);
			this.Check_MatRang_Tren_KenIV.TabIndex = 425;
			this.Check_MatRang_Tren_KenIV.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_MatRang_Tren_KenIV.Value = 0;
			this.Check_MatRang_Tren_KenIV.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_KhopCan_Lech
			// 
			this.Check_KhopCan_Lech.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_KhopCan_Lech.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_KhopCan_Lech.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_KhopCan_Lech.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_KhopCan_Lech.Checked = false;
			this.Check_KhopCan_Lech.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_KhopCan_Lech.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_KhopCan_Lech.ForeColor = System.Drawing.Color.Blue;
			this.Check_KhopCan_Lech.Location = new System.Drawing.Point(368, 1825);
			this.Check_KhopCan_Lech.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_KhopCan_Lech.Name = "Check_KhopCan_Lech";
			this.Check_KhopCan_Lech.ReadOnly = false;
			this.Check_KhopCan_Lech.Size = new System.Drawing.Size(27, 27);
			this.Check_KhopCan_Lech.TabIndex = 425;
			this.Check_KhopCan_Lech.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_KhopCan_Lech.Value = 0;
			this.Check_KhopCan_Lech.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_MatRang_Duoi_KenII
			// 
			this.Check_MatRang_Duoi_KenII.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_MatRang_Duoi_KenII.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_MatRang_Duoi_KenII.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_MatRang_Duoi_KenII.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_MatRang_Duoi_KenII.Checked = false;
			this.Check_MatRang_Duoi_KenII.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_MatRang_Duoi_KenII.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_MatRang_Duoi_KenII.ForeColor = System.Drawing.Color.Blue;
			this.Check_MatRang_Duoi_KenII.Location = new System.Drawing.Point(368, 1766);
			this.Check_MatRang_Duoi_KenII.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_MatRang_Duoi_KenII.Name = "Check_MatRang_Duoi_KenII";
			this.Check_MatRang_Duoi_KenII.ReadOnly = false;
			this.Check_MatRang_Duoi_KenII.Size = new System.Drawing.Size(27, 27);
			this.Check_MatRang_Duoi_KenII.TabIndex = 425;
			this.Check_MatRang_Duoi_KenII.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_MatRang_Duoi_KenII.Value = 0;
			this.Check_MatRang_Duoi_KenII.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_MatRang_Tren_KenII
			// 
			this.Check_MatRang_Tren_KenII.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_MatRang_Tren_KenII.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_MatRang_Tren_KenII.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_MatRang_Tren_KenII.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_MatRang_Tren_KenII.Checked = false;
			this.Check_MatRang_Tren_KenII.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_MatRang_Tren_KenII.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_MatRang_Tren_KenII.ForeColor = System.Drawing.Color.Blue;
			this.Check_MatRang_Tren_KenII.Location = new System.Drawing.Point(368, 1707);
			this.Check_MatRang_Tren_KenII.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_MatRang_Tren_KenII.Name = "Check_MatRang_Tren_KenII";
			this.Check_MatRang_Tren_KenII.ReadOnly = false;
			this.Check_MatRang_Tren_KenII.Size = new System.Drawing.Size(27, 27);
			this.Check_MatRang_Tren_KenII.TabIndex = 425;
			this.Check_MatRang_Tren_KenII.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_MatRang_Tren_KenII.Value = 0;
			this.Check_MatRang_Tren_KenII.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_LungLay_Co
			// 
			this.Check_LungLay_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_LungLay_Co.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_LungLay_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_LungLay_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_LungLay_Co.Checked = false;
			this.Check_LungLay_Co.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_LungLay_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_LungLay_Co.ForeColor = System.Drawing.Color.Blue;
			this.Check_LungLay_Co.Location = new System.Drawing.Point(189, 818);
			this.Check_LungLay_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_LungLay_Co.Name = "Check_LungLay_Co";
			this.Check_LungLay_Co.ReadOnly = false;
			this.Check_LungLay_Co.Size = new System.Drawing.Size(27, 27);
			this.Check_LungLay_Co.TabIndex = 425;
			this.Check_LungLay_Co.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_LungLay_Co.Value = 0;
			this.Check_LungLay_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_ApXe_Co
			// 
			this.Check_ApXe_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_ApXe_Co.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_ApXe_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_ApXe_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_ApXe_Co.Checked = false;
			this.Check_ApXe_Co.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_ApXe_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_ApXe_Co.ForeColor = System.Drawing.Color.Blue;
			this.Check_ApXe_Co.Location = new System.Drawing.Point(326, 1622);
			this.Check_ApXe_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_ApXe_Co.Name = "Check_ApXe_Co";
			this.Check_ApXe_Co.ReadOnly = false;
			this.Check_ApXe_Co.Size = new System.Drawing.Size(27, 27);
			this.Check_ApXe_Co.TabIndex = 425;
			this.Check_ApXe_Co.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_ApXe_Co.Value = 0;
			this.Check_ApXe_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_MonCoRang_Co
			// 
			this.Check_MonCoRang_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_MonCoRang_Co.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_MonCoRang_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_MonCoRang_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_MonCoRang_Co.Checked = false;
			this.Check_MonCoRang_Co.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_MonCoRang_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_MonCoRang_Co.ForeColor = System.Drawing.Color.Blue;
			this.Check_MonCoRang_Co.Location = new System.Drawing.Point(294, 932);
			this.Check_MonCoRang_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_MonCoRang_Co.Name = "Check_MonCoRang_Co";
			this.Check_MonCoRang_Co.ReadOnly = false;
			this.Check_MonCoRang_Co.Size = new System.Drawing.Size(27, 27);
			this.Check_MonCoRang_Co.TabIndex = 425;
			this.Check_MonCoRang_Co.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_MonCoRang_Co.Value = 0;
			this.Check_MonCoRang_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_LungLay_Khong
			// 
			this.Check_LungLay_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_LungLay_Khong.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_LungLay_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_LungLay_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_LungLay_Khong.Checked = false;
			this.Check_LungLay_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_LungLay_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_LungLay_Khong.ForeColor = System.Drawing.Color.Blue;
			this.Check_LungLay_Khong.Location = new System.Drawing.Point(294, 818);
			this.Check_LungLay_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_LungLay_Khong.Name = "Check_LungLay_Khong";
			this.Check_LungLay_Khong.ReadOnly = false;
			this.Check_LungLay_Khong.Size = new System.Drawing.Size(27, 27);
			this.Check_LungLay_Khong.TabIndex = 425;
			this.Check_LungLay_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_LungLay_Khong.Value = 0;
			this.Check_LungLay_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_NutRang_Khong
			// 
			this.Check_NutRang_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_NutRang_Khong.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_NutRang_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_NutRang_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_NutRang_Khong.Checked = false;
			this.Check_NutRang_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_NutRang_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_NutRang_Khong.ForeColor = System.Drawing.Color.Blue;
			this.Check_NutRang_Khong.Location = new System.Drawing.Point(189, 790);
			this.Check_NutRang_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_NutRang_Khong.Name = "Check_NutRang_Khong";
			this.Check_NutRang_Khong.ReadOnly = false;
			this.Check_NutRang_Khong.Size = new System.Drawing.Size(27, 27);
			this.Check_NutRang_Khong.TabIndex = 425;
			this.Check_NutRang_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_NutRang_Khong.Value = 0;
			this.Check_NutRang_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_LoSau_DayCung
			// 
			this.Check_LoSau_DayCung.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_LoSau_DayCung.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_LoSau_DayCung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_LoSau_DayCung.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_LoSau_DayCung.Checked = false;
			this.Check_LoSau_DayCung.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_LoSau_DayCung.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_LoSau_DayCung.ForeColor = System.Drawing.Color.Blue;
			this.Check_LoSau_DayCung.Location = new System.Drawing.Point(525, 760);
			this.Check_LoSau_DayCung.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_LoSau_DayCung.Name = "Check_LoSau_DayCung";
			this.Check_LoSau_DayCung.ReadOnly = false;
			this.Check_LoSau_DayCung.Size = new System.Drawing.Size(27, 27);
			this.Check_LoSau_DayCung.TabIndex = 425;
			this.Check_LoSau_DayCung.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_LoSau_DayCung.Value = 0;
			this.Check_LoSau_DayCung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_CaoRang_CaoHuyetThanh
			// 
			this.Check_CaoRang_CaoHuyetThanh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_CaoRang_CaoHuyetThanh.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_CaoRang_CaoHuyetThanh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_CaoRang_CaoHuyetThanh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_CaoRang_CaoHuyetThanh.Checked = false;
			this.Check_CaoRang_CaoHuyetThanh.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_CaoRang_CaoHuyetThanh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_CaoRang_CaoHuyetThanh.ForeColor = System.Drawing.Color.Blue;
			this.Check_CaoRang_CaoHuyetThanh.Location = new System.Drawing.Point(704, 1237);
			this.Check_CaoRang_CaoHuyetThanh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_CaoRang_CaoHuyetThanh.Name = "Check_CaoRang_CaoHuyetThanh";
			this.Check_CaoRang_CaoHuyetThanh.ReadOnly = false;
			this.Check_CaoRang_CaoHuyetThanh.Size = new System.Drawing.Size(27, 27);
			this.Check_CaoRang_CaoHuyetThanh.TabIndex = 425;
			this.Check_CaoRang_CaoHuyetThanh.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_CaoRang_CaoHuyetThanh.Value = 0;
			this.Check_CaoRang_CaoHuyetThanh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_ThuNghiemTuy_Tang
			// 
			this.Check_ThuNghiemTuy_Tang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_ThuNghiemTuy_Tang.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_ThuNghiemTuy_Tang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_ThuNghiemTuy_Tang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_ThuNghiemTuy_Tang.Checked = false;
			this.Check_ThuNghiemTuy_Tang.Cursor = System.Windows.Forms.Cursors.Hand;
		}
	}
}
