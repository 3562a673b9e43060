using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing;

namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_NgoaiTru_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		/// <summary>
		/// Every tick box and text field here reports edits through ConTrol_TextChanged.
		/// </summary>
		private void InitializeComponentPart4()
		{
			this.Check_VanNhan_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_VanNhan_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_VanNhan_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
			this.Check_VanNhan_MT_BatThuong.Location = new System.Drawing.Point(253, 280);
			this.Check_VanNhan_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_VanNhan_MT_BatThuong.Name = "Check_VanNhan_MT_BatThuong";
			this.Check_VanNhan_MT_BatThuong.ReadOnly = false;
			this.Check_VanNhan_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
			this.Check_VanNhan_MT_BatThuong.TabIndex = 230;
			this.Check_VanNhan_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_VanNhan_MT_BatThuong.Value = 0;
			this.Check_VanNhan_MT_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_NhanCau_MT_BatThuong
			// 
			this.Check_NhanCau_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_NhanCau_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_NhanCau_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_NhanCau_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
			this.Check_NhanCau_MT_BatThuong.Checked = false;
			this.Check_NhanCau_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_NhanCau_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_NhanCau_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
			this.Check_NhanCau_MT_BatThuong.Location = new System.Drawing.Point(253, 210);
			this.Check_NhanCau_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_NhanCau_MT_BatThuong.Name = "Check_NhanCau_MT_BatThuong";
			this.Check_NhanCau_MT_BatThuong.ReadOnly = false;
			this.Check_NhanCau_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
			this.Check_NhanCau_MT_BatThuong.TabIndex = 230;
			this.Check_NhanCau_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_NhanCau_MT_BatThuong.Value = 0;
			this.Check_NhanCau_MT_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_KetMac_MT_BatThuong
			// 
			this.Check_KetMac_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_KetMac_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_KetMac_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_KetMac_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
			this.Check_KetMac_MT_BatThuong.Checked = false;
			this.Check_KetMac_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_KetMac_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_KetMac_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
			this.Check_KetMac_MT_BatThuong.Location = new System.Drawing.Point(253, 490);
			this.Check_KetMac_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_KetMac_MT_BatThuong.Name = "Check_KetMac_MT_BatThuong";
			this.Check_KetMac_MT_BatThuong.ReadOnly = false;
			this.Check_KetMac_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
			this.Check_KetMac_MT_BatThuong.TabIndex = 230;
			this.Check_KetMac_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_KetMac_MT_BatThuong.Value = 0;
			this.Check_KetMac_MT_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_LeDao_MT_BatThuong
			// 
			this.Check_LeDao_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_LeDao_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_LeDao_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_LeDao_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
			this.Check_LeDao_MT_BatThuong.Checked = false;
			this.Check_LeDao_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_LeDao_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_LeDao_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
			this.Check_LeDao_MT_BatThuong.Location = new System.Drawing.Point(253, 350);
			this.Check_LeDao_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_LeDao_MT_BatThuong.Name = "Check_LeDao_MT_BatThuong";
			this.Check_LeDao_MT_BatThuong.ReadOnly = false;
			this.Check_LeDao_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
			this.Check_LeDao_MT_BatThuong.TabIndex = 230;
			this.Check_LeDao_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_LeDao_MT_BatThuong.Value = 0;
			this.Check_LeDao_MT_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_HocMat_MT_BatThuong
			// 
			this.Check_HocMat_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_HocMat_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_HocMat_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_HocMat_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
			this.Check_HocMat_MT_BatThuong.Checked = false;
			this.Check_HocMat_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_HocMat_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_HocMat_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
			this.Check_HocMat_MT_BatThuong.Location = new System.Drawing.Point(253, 140);
			this.Check_HocMat_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_HocMat_MT_BatThuong.Name = "Check_HocMat_MT_BatThuong";
			this.Check_HocMat_MT_BatThuong.ReadOnly = false;
			this.Check_HocMat_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
			this.Check_HocMat_MT_BatThuong.TabIndex = 230;
			this.Check_HocMat_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_HocMat_MT_BatThuong.Value = 0;
			this.Check_HocMat_MT_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX82
			// 
			this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX82.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX82.Location = new System.Drawing.Point(3, 66);
			this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX82.Name = "labelX82";
			this.labelX82.Size = new System.Drawing.Size(90, 23);
			this.labelX82.TabIndex = 233;
			this.labelX82.Text = "Có kính";
			// 
			// Text_ThiLuc_MT_CoKinh
			// 
			this.Text_ThiLuc_MT_CoKinh.BackColor = System.Drawing.Color.White;
			this.Text_ThiLuc_MT_CoKinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_ThiLuc_MT_CoKinh.Border.BorderBottomWidth = 2;
			this.Text_ThiLuc_MT_CoKinh.Border.BorderLeftWidth = -1;
			this.Text_ThiLuc_MT_CoKinh.Border.BorderRightWidth = -1;
			this.Text_ThiLuc_MT_CoKinh.Border.BorderTopWidth = -1;
			this.Text_ThiLuc_MT_CoKinh.Border.Class = "TextBoxBorder";
			this.Text_ThiLuc_MT_CoKinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_ThiLuc_MT_CoKinh.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_ThiLuc_MT_CoKinh.DisabledBackColor = System.Drawing.Color.White;
			this.Text_ThiLuc_MT_CoKinh.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_ThiLuc_MT_CoKinh.FocusHighlightEnabled = true;
			this.Text_ThiLuc_MT_CoKinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_ThiLuc_MT_CoKinh.ForeColor = System.Drawing.Color.Blue;
			this.Text_ThiLuc_MT_CoKinh.Location = new System.Drawing.Point(103, 64);
			this.Text_ThiLuc_MT_CoKinh.Name = "Text_ThiLuc_MT_CoKinh";
			this.Text_ThiLuc_MT_CoKinh.PreventEnterBeep = true;
			this.Text_ThiLuc_MT_CoKinh.ScrollBars = ScrollBars.Both;
			this.Text_ThiLuc_MT_CoKinh.Size = new System.Drawing.Size(302, 27);
			this.Text_ThiLuc_MT_CoKinh.TabIndex = 20;
			this.Text_ThiLuc_MT_CoKinh.Value = "";
			this.Text_ThiLuc_MT_CoKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_ThiLuc_MT_CoKinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ThiLuc_MT_CoKinh_KeyDown);
			// 
			// Text_NhanAp_MT
			// 
			this.Text_NhanAp_MT.BackColor = System.Drawing.Color.White;
			this.Text_NhanAp_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_NhanAp_MT.Border.BorderBottomWidth = 2;
			this.Text_NhanAp_MT.Border.BorderLeftWidth = -1;
			this.Text_NhanAp_MT.Border.BorderRightWidth = -1;
			this.Text_NhanAp_MT.Border.BorderTopWidth = -1;
			this.Text_NhanAp_MT.Border.Class = "TextBoxBorder";
			this.Text_NhanAp_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_NhanAp_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_NhanAp_MT.DisabledBackColor = System.Drawing.Color.White;
			this.Text_NhanAp_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_NhanAp_MT.FocusHighlightEnabled = true;
			this.Text_NhanAp_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_NhanAp_MT.ForeColor = System.Drawing.Color.Blue;
			this.Text_NhanAp_MT.Location = new System.Drawing.Point(163, 101);
			this.Text_NhanAp_MT.Name = "Text_NhanAp_MT";
			this.Text_NhanAp_MT.PreventEnterBeep = true;
			this.Text_NhanAp_MT.ScrollBars = ScrollBars.Both;
			this.Text_NhanAp_MT.Size = new System.Drawing.Size(105, 27);
			this.Text_NhanAp_MT.TabIndex = 20;
			this.Text_NhanAp_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Text_NhanAp_MT.Value = "";
			this.Text_NhanAp_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_NhanAp_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_NhanAp_MT_KeyDown);
			// 
			// labelX75
			// 
			this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX75.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX75.Location = new System.Drawing.Point(3, 34);
			this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX75.Name = "labelX75";
			this.labelX75.Size = new System.Drawing.Size(90, 23);
			this.labelX75.TabIndex = 233;
			this.labelX75.Text = "Không kính:";
			// 
			// Text_TTT_MT_MoTa
			// 
			this.Text_TTT_MT_MoTa.BackColor = System.Drawing.Color.White;
			this.Text_TTT_MT_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_TTT_MT_MoTa.Border.BorderBottomWidth = 2;
			this.Text_TTT_MT_MoTa.Border.BorderLeftWidth = -1;
			this.Text_TTT_MT_MoTa.Border.BorderRightWidth = -1;
			this.Text_TTT_MT_MoTa.Border.BorderTopWidth = -1;
			this.Text_TTT_MT_MoTa.Border.Class = "TextBoxBorder";
			this.Text_TTT_MT_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_TTT_MT_MoTa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_TTT_MT_MoTa.DisabledBackColor = System.Drawing.Color.White;
			this.Text_TTT_MT_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_TTT_MT_MoTa.FocusHighlightEnabled = true;
			this.Text_TTT_MT_MoTa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_TTT_MT_MoTa.ForeColor = System.Drawing.Color.Blue;
			this.Text_TTT_MT_MoTa.Location = new System.Drawing.Point(95, 1243);
			this.Text_TTT_MT_MoTa.Name = "Text_TTT_MT_MoTa";
			this.Text_TTT_MT_MoTa.PreventEnterBeep = true;
			this.Text_TTT_MT_MoTa.ScrollBars = ScrollBars.Both;
			this.Text_TTT_MT_MoTa.Size = new System.Drawing.Size(311, 27);
			this.Text_TTT_MT_MoTa.TabIndex = 20;
			this.Text_TTT_MT_MoTa.Value = "";
			this.Text_TTT_MT_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_TTT_MT_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TTT_MT_MoTa_KeyDown);
			// 
			// Text_DongTu_MT_MoTa
			// 
			this.Text_DongTu_MT_MoTa.BackColor = System.Drawing.Color.White;
			this.Text_DongTu_MT_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_DongTu_MT_MoTa.Border.BorderBottomWidth = 2;
			this.Text_DongTu_MT_MoTa.Border.BorderLeftWidth = -1;
			this.Text_DongTu_MT_MoTa.Border.BorderRightWidth = -1;
			this.Text_DongTu_MT_MoTa.Border.BorderTopWidth = -1;
			this.Text_DongTu_MT_MoTa.Border.Class = "TextBoxBorder";
			this.Text_DongTu_MT_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_DongTu_MT_MoTa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_DongTu_MT_MoTa.DisabledBackColor = System.Drawing.Color.White;
			this.Text_DongTu_MT_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_DongTu_MT_MoTa.FocusHighlightEnabled = true;
			this.Text_DongTu_MT_MoTa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_DongTu_MT_MoTa.ForeColor = System.Drawing.Color.Blue;
			this.Text_DongTu_MT_MoTa.Location = new System.Drawing.Point(95, 1148);
			this.Text_DongTu_MT_MoTa.Name = "Text_DongTu_MT_MoTa";
			this.Text_DongTu_MT_MoTa.PreventEnterBeep = true;
			this.Text_DongTu_MT_MoTa.ScrollBars = ScrollBars.Both;
			this.Text_DongTu_MT_MoTa.Size = new System.Drawing.Size(311, 27);
			this.Text_DongTu_MT_MoTa.TabIndex = 20;
			this.Text_DongTu_MT_MoTa.Value = "";
			this.Text_DongTu_MT_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_DongTu_MT_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DongTu_MT_MoTa_KeyDown);
			// 
			// Text_DichKinh_MT_MoTa
			// 
			this.Text_DichKinh_MT_MoTa.BackColor = System.Drawing.Color.White;
			this.Text_DichKinh_MT_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_DichKinh_MT_MoTa.Border.BorderBottomWidth = 2;
			this.Text_DichKinh_MT_MoTa.Border.BorderLeftWidth = -1;
			this.Text_DichKinh_MT_MoTa.Border.BorderRightWidth = -1;
			this.Text_DichKinh_MT_MoTa.Border.BorderTopWidth = -1;
			this.Text_DichKinh_MT_MoTa.Border.Class = "TextBoxBorder";
			this.Text_DichKinh_MT_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_DichKinh_MT_MoTa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_DichKinh_MT_MoTa.DisabledBackColor = System.Drawing.Color.White;
			this.Text_DichKinh_MT_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_DichKinh_MT_MoTa.FocusHighlightEnabled = true;
			this.Text_DichKinh_MT_MoTa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_DichKinh_MT_MoTa.ForeColor = System.Drawing.Color.Blue;
			this.Text_DichKinh_MT_MoTa.Location = new System.Drawing.Point(95, 1313);
			this.Text_DichKinh_MT_MoTa.Name = "Text_DichKinh_MT_MoTa";
			this.Text_DichKinh_MT_MoTa.PreventEnterBeep = true;
			this.Text_DichKinh_MT_MoTa.ScrollBars = ScrollBars.Both;
			this.Text_DichKinh_MT_MoTa.Size = new System.Drawing.Size(311, 27);
			this.Text_DichKinh_MT_MoTa.TabIndex = 20;
			this.Text_DichKinh_MT_MoTa.Value = "";
			this.Text_DichKinh_MT_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_DichKinh_MT_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DichKinh_MT_MoTa_KeyDown);
			// 
			// Text_DayMat_MT_MoTa
			// 
			this.Text_DayMat_MT_MoTa.BackColor = System.Drawing.Color.White;
			this.Text_DayMat_MT_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_DayMat_MT_MoTa.Border.BorderBottomWidth = 2;
			this.Text_DayMat_MT_MoTa.Border.BorderLeftWidth = -1;
			this.Text_DayMat_MT_MoTa.Border.BorderRightWidth = -1;
			this.Text_DayMat_MT_MoTa.Border.BorderTopWidth = -1;
			this.Text_DayMat_MT_MoTa.Border.Class = "TextBoxBorder";
			this.Text_DayMat_MT_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_DayMat_MT_MoTa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_DayMat_MT_MoTa.DisabledBackColor = System.Drawing.Color.White;
			this.Text_DayMat_MT_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_DayMat_MT_MoTa.FocusHighlightEnabled = true;
			this.Text_DayMat_MT_MoTa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_DayMat_MT_MoTa.ForeColor = System.Drawing.Color.Blue;
			this.Text_DayMat_MT_MoTa.Location = new System.Drawing.Point(95, 1657);
			this.Text_DayMat_MT_MoTa.Name = "Text_DayMat_MT_MoTa";
			this.Text_DayMat_MT_MoTa.PreventEnterBeep = true;
			this.Text_DayMat_MT_MoTa.ScrollBars = ScrollBars.Both;
			this.Text_DayMat_MT_MoTa.Size = new System.Drawing.Size(311, 27);
			this.Text_DayMat_MT_MoTa.TabIndex = 20;
			this.Text_DayMat_MT_MoTa.Value = "";
			this.Text_DayMat_MT_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_DayMat_MT_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DayMat_MT_MoTa_KeyDown);
			// 
			// Text_MongMat_MT_MoTa
			// 
			this.Text_MongMat_MT_MoTa.BackColor = System.Drawing.Color.White;
			this.Text_MongMat_MT_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_MongMat_MT_MoTa.Border.BorderBottomWidth = 2;
			this.Text_MongMat_MT_MoTa.Border.BorderLeftWidth = -1;
			this.Text_MongMat_MT_MoTa.Border.BorderRightWidth = -1;
			this.Text_MongMat_MT_MoTa.Border.BorderTopWidth = -1;
			this.Text_MongMat_MT_MoTa.Border.Class = "TextBoxBorder";
			this.Text_MongMat_MT_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_MongMat_MT_MoTa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_MongMat_MT_MoTa.DisabledBackColor = System.Drawing.Color.White;
			this.Text_MongMat_MT_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_MongMat_MT_MoTa.FocusHighlightEnabled = true;
			this.Text_MongMat_MT_MoTa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_MongMat_MT_MoTa.ForeColor = System.Drawing.Color.Blue;
			this.Text_MongMat_MT_MoTa.Location = new System.Drawing.Point(95, 1077);
			this.Text_MongMat_MT_MoTa.Name = "Text_MongMat_MT_MoTa";
			this.Text_MongMat_MT_MoTa.PreventEnterBeep = true;
			this.Text_MongMat_MT_MoTa.ScrollBars = ScrollBars.Both;
			this.Text_MongMat_MT_MoTa.Size = new System.Drawing.Size(311, 27);
			this.Text_MongMat_MT_MoTa.TabIndex = 20;
			this.Text_MongMat_MT_MoTa.Value = "";
			this.Text_MongMat_MT_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_MongMat_MT_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MongMat_MT_MoTa_KeyDown);
			// 
			// Text_TienPhong_MT_MoTa
			// 
			this.Text_TienPhong_MT_MoTa.BackColor = System.Drawing.Color.White;
			this.Text_TienPhong_MT_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_TienPhong_MT_MoTa.Border.BorderBottomWidth = 2;
			this.Text_TienPhong_MT_MoTa.Border.BorderLeftWidth = -1;
			this.Text_TienPhong_MT_MoTa.Border.BorderRightWidth = -1;
			this.Text_TienPhong_MT_MoTa.Border.BorderTopWidth = -1;
			this.Text_TienPhong_MT_MoTa.Border.Class = "TextBoxBorder";
			this.Text_TienPhong_MT_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_TienPhong_MT_MoTa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_TienPhong_MT_MoTa.DisabledBackColor = System.Drawing.Color.White;
			this.Text_TienPhong_MT_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_TienPhong_MT_MoTa.FocusHighlightEnabled = true;
			this.Text_TienPhong_MT_MoTa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_TienPhong_MT_MoTa.ForeColor = System.Drawing.Color.Blue;
			this.Text_TienPhong_MT_MoTa.Location = new System.Drawing.Point(95, 1006);
			this.Text_TienPhong_MT_MoTa.Name = "Text_TienPhong_MT_MoTa";
			this.Text_TienPhong_MT_MoTa.PreventEnterBeep = true;
			this.Text_TienPhong_MT_MoTa.ScrollBars = ScrollBars.Both;
			this.Text_TienPhong_MT_MoTa.Size = new System.Drawing.Size(311, 27);
			this.Text_TienPhong_MT_MoTa.TabIndex = 20;
			this.Text_TienPhong_MT_MoTa.Value = "";
			this.Text_TienPhong_MT_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Text_CungMac_MT_MoTa
			// 
			this.Text_CungMac_MT_MoTa.BackColor = System.Drawing.Color.White;
			this.Text_CungMac_MT_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_CungMac_MT_MoTa.Border.BorderBottomWidth = 2;
			this.Text_CungMac_MT_MoTa.Border.BorderLeftWidth = -1;
			this.Text_CungMac_MT_MoTa.Border.BorderRightWidth = -1;
			this.Text_CungMac_MT_MoTa.Border.BorderTopWidth = -1;
			this.Text_CungMac_MT_MoTa.Border.Class = "TextBoxBorder";
			this.Text_CungMac_MT_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_CungMac_MT_MoTa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_CungMac_MT_MoTa.DisabledBackColor = System.Drawing.Color.White;
			this.Text_CungMac_MT_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_CungMac_MT_MoTa.FocusHighlightEnabled = true;
			this.Text_CungMac_MT_MoTa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_CungMac_MT_MoTa.ForeColor = System.Drawing.Color.Blue;
			this.Text_CungMac_MT_MoTa.Location = new System.Drawing.Point(95, 661);
			this.Text_CungMac_MT_MoTa.Name = "Text_CungMac_MT_MoTa";
			this.Text_CungMac_MT_MoTa.PreventEnterBeep = true;
			this.Text_CungMac_MT_MoTa.ScrollBars = ScrollBars.Both;
			this.Text_CungMac_MT_MoTa.Size = new System.Drawing.Size(311, 27);
			this.Text_CungMac_MT_MoTa.TabIndex = 20;
			this.Text_CungMac_MT_MoTa.Value = "";
			this.Text_CungMac_MT_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_CungMac_MT_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CungMac_MT_MoTa_KeyDown);
			// 
			// Text_GiacMac_MT_MoTa
			// 
			this.Text_GiacMac_MT_MoTa.BackColor = System.Drawing.Color.White;
			this.Text_GiacMac_MT_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_GiacMac_MT_MoTa.Border.BorderBottomWidth = 2;
			this.Text_GiacMac_MT_MoTa.Border.BorderLeftWidth = -1;
			this.Text_GiacMac_MT_MoTa.Border.BorderRightWidth = -1;
			this.Text_GiacMac_MT_MoTa.Border.BorderTopWidth = -1;
			this.Text_GiacMac_MT_MoTa.Border.Class = "TextBoxBorder";
			this.Text_GiacMac_MT_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_GiacMac_MT_MoTa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_GiacMac_MT_MoTa.DisabledBackColor = System.Drawing.Color.White;
			this.Text_GiacMac_MT_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_GiacMac_MT_MoTa.FocusHighlightEnabled = true;
			this.Text_GiacMac_MT_MoTa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_GiacMac_MT_MoTa.ForeColor = System.Drawing.Color.Blue;
			this.Text_GiacMac_MT_MoTa.Location = new System.Drawing.Point(95, 590);
			this.Text_GiacMac_MT_MoTa.Name = "Text_GiacMac_MT_MoTa";
			this.Text_GiacMac_MT_MoTa.PreventEnterBeep = true;
			this.Text_GiacMac_MT_MoTa.ScrollBars = ScrollBars.Both;
			this.Text_GiacMac_MT_MoTa.Size = new System.Drawing.Size(311, 27);
			this.Text_GiacMac_MT_MoTa.TabIndex = 20;
			this.Text_GiacMac_MT_MoTa.Value = "";
			this.Text_GiacMac_MT_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_GiacMac_MT_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_GiacMac_MT_MoTa_KeyDown);
			// 
			// Text_MiMat_MT_MoTa
			// 
			this.Text_MiMat_MT_MoTa.BackColor = System.Drawing.Color.White;
			this.Text_MiMat_MT_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_MiMat_MT_MoTa.Border.BorderBottomWidth = 2;
			this.Text_MiMat_MT_MoTa.Border.BorderLeftWidth = -1;
			this.Text_MiMat_MT_MoTa.Border.BorderRightWidth = -1;
			this.Text_MiMat_MT_MoTa.Border.BorderTopWidth = -1;
			this.Text_MiMat_MT_MoTa.Border.Class = "TextBoxBorder";
			this.Text_MiMat_MT_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_MiMat_MT_MoTa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_MiMat_MT_MoTa.DisabledBackColor = System.Drawing.Color.White;
			this.Text_MiMat_MT_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_MiMat_MT_MoTa.FocusHighlightEnabled = true;
			this.Text_MiMat_MT_MoTa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_MiMat_MT_MoTa.ForeColor = System.Drawing.Color.Blue;
			this.Text_MiMat_MT_MoTa.Location = new System.Drawing.Point(95, 450);
			this.Text_MiMat_MT_MoTa.Name = "Text_MiMat_MT_MoTa";
			this.Text_MiMat_MT_MoTa.PreventEnterBeep = true;
			this.Text_MiMat_MT_MoTa.ScrollBars = ScrollBars.Both;
			this.Text_MiMat_MT_MoTa.Size = new System.Drawing.Size(311, 27);
			this.Text_MiMat_MT_MoTa.TabIndex = 20;
			this.Text_MiMat_MT_MoTa.Value = "";
			this.Text_MiMat_MT_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_MiMat_MT_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MiMat_MT_MoTa_KeyDown);
			// 
			// Text_VanNhan_MT_MoTa
			// 
			this.Text_VanNhan_MT_MoTa.BackColor = System.Drawing.Color.White;
			this.Text_VanNhan_MT_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_VanNhan_MT_MoTa.Border.BorderBottomWidth = 2;
			this.Text_VanNhan_MT_MoTa.Border.BorderLeftWidth = -1;
			this.Text_VanNhan_MT_MoTa.Border.BorderRightWidth = -1;
			this.Text_VanNhan_MT_MoTa.Border.BorderTopWidth = -1;
			this.Text_VanNhan_MT_MoTa.Border.Class = "TextBoxBorder";
			this.Text_VanNhan_MT_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_VanNhan_MT_MoTa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_VanNhan_MT_MoTa.DisabledBackColor = System.Drawing.Color.White;
			this.Text_VanNhan_MT_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_VanNhan_MT_MoTa.FocusHighlightEnabled = true;
			this.Text_VanNhan_MT_MoTa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_VanNhan_MT_MoTa.ForeColor = System.Drawing.Color.Blue;
			this.Text_VanNhan_MT_MoTa.Location = new System.Drawing.Point(95, 310);
			this.Text_VanNhan_MT_MoTa.Name = "Text_VanNhan_MT_MoTa";
			this.Text_VanNhan_MT_MoTa.PreventEnterBeep = true;
			this.Text_VanNhan_MT_MoTa.ScrollBars = ScrollBars.Both;
			this.Text_VanNhan_MT_MoTa.Size = new System.Drawing.Size(311, 27);
			this.Text_VanNhan_MT_MoTa.TabIndex = 20;
			this.Text_VanNhan_MT_MoTa.Value = "";
			this.Text_VanNhan_MT_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_VanNhan_MT_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_VanNhan_MT_MoTa_KeyDown);
			// 
			// Text_NhanCau_MT_MoTa
			// 
			this.Text_NhanCau_MT_MoTa.BackColor = System.Drawing.Color.White;
			this.Text_NhanCau_MT_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_NhanCau_MT_MoTa.Border.BorderBottomWidth = 2;
			this.Text_NhanCau_MT_MoTa.Border.BorderLeftWidth = -1;
			this.Text_NhanCau_MT_MoTa.Border.BorderRightWidth = -1;
			this.Text_NhanCau_MT_MoTa.Border.BorderTopWidth = -1;
			this.Text_NhanCau_MT_MoTa.Border.Class = "TextBoxBorder";
			this.Text_NhanCau_MT_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_NhanCau_MT_MoTa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_NhanCau_MT_MoTa.DisabledBackColor = System.Drawing.Color.White;
			this.Text_NhanCau_MT_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_NhanCau_MT_MoTa.FocusHighlightEnabled = true;
			this.Text_NhanCau_MT_MoTa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_NhanCau_MT_MoTa.ForeColor = System.Drawing.Color.Blue;
			this.Text_NhanCau_MT_MoTa.Location = new System.Drawing.Point(95, 239);
			this.Text_NhanCau_MT_MoTa.Name = "Text_NhanCau_MT_MoTa";
			this.Text_NhanCau_MT_MoTa.PreventEnterBeep = true;
			this.Text_NhanCau_MT_MoTa.ScrollBars = ScrollBars.Both;
			this.Text_NhanCau_MT_MoTa.Size = new System.Drawing.Size(311, 27);
			this.Text_NhanCau_MT_MoTa.TabIndex = 20;
			this.Text_NhanCau_MT_MoTa.Value = "";
			this.Text_NhanCau_MT_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_NhanCau_MT_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_NhanCau_MT_MoTa_KeyDown);
			// 
			// Text_KetMac_MT_MoTa
			// 
			this.Text_KetMac_MT_MoTa.BackColor = System.Drawing.Color.White;
			this.Text_KetMac_MT_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_KetMac_MT_MoTa.Border.BorderBottomWidth = 2;
			this.Text_KetMac_MT_MoTa.Border.BorderLeftWidth = -1;
			this.Text_KetMac_MT_MoTa.Border.BorderRightWidth = -1;
			this.Text_KetMac_MT_MoTa.Border.BorderTopWidth = -1;
			this.Text_KetMac_MT_MoTa.Border.Class = "TextBoxBorder";
			this.Text_KetMac_MT_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_KetMac_MT_MoTa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_KetMac_MT_MoTa.DisabledBackColor = System.Drawing.Color.White;
			this.Text_KetMac_MT_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_KetMac_MT_MoTa.FocusHighlightEnabled = true;
			this.Text_KetMac_MT_MoTa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_KetMac_MT_MoTa.ForeColor = System.Drawing.Color.Blue;
			this.Text_KetMac_MT_MoTa.Location = new System.Drawing.Point(95, 520);
			this.Text_KetMac_MT_MoTa.Name = "Text_KetMac_MT_MoTa";
			this.Text_KetMac_MT_MoTa.PreventEnterBeep = true;
			this.Text_KetMac_MT_MoTa.ScrollBars = ScrollBars.Both;
			this.Text_KetMac_MT_MoTa.Size = new System.Drawing.Size(311, 27);
			this.Text_KetMac_MT_MoTa.TabIndex = 20;
			this.Text_KetMac_MT_MoTa.Value = "";
			this.Text_KetMac_MT_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_KetMac_MT_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KetMac_MT_MoTa_KeyDown);
			// 
			// Text_LeDao_MT_MoTa
			// 
			this.Text_LeDao_MT_MoTa.BackColor = System.Drawing.Color.White;
			this.Text_LeDao_MT_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_LeDao_MT_MoTa.Border.BorderBottomWidth = 2;
			this.Text_LeDao_MT_MoTa.Border.BorderLeftWidth = -1;
			this.Text_LeDao_MT_MoTa.Border.BorderRightWidth = -1;
			this.Text_LeDao_MT_MoTa.Border.BorderTopWidth = -1;
			this.Text_LeDao_MT_MoTa.Border.Class = "TextBoxBorder";
			this.Text_LeDao_MT_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_LeDao_MT_MoTa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_LeDao_MT_MoTa.DisabledBackColor = System.Drawing.Color.White;
			this.Text_LeDao_MT_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_LeDao_MT_MoTa.FocusHighlightEnabled = true;
			this.Text_LeDao_MT_MoTa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_LeDao_MT_MoTa.ForeColor = System.Drawing.Color.Blue;
			this.Text_LeDao_MT_MoTa.Location = new System.Drawing.Point(95, 380);
			this.Text_LeDao_MT_MoTa.Name = "Text_LeDao_MT_MoTa";
			this.Text_LeDao_MT_MoTa.PreventEnterBeep = true;
			this.Text_LeDao_MT_MoTa.ScrollBars = ScrollBars.Both;
			this.Text_LeDao_MT_MoTa.Size = new System.Drawing.Size(311, 27);
			this.Text_LeDao_MT_MoTa.TabIndex = 20;
			this.Text_LeDao_MT_MoTa.Value = "";
			this.Text_LeDao_MT_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_LeDao_MT_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_LeDao_MT_MoTa_KeyDown);
			// 
			// Text_HocMat_MT_MoTa
			// 
			this.Text_HocMat_MT_MoTa.BackColor = System.Drawing.Color.White;
			this.Text_HocMat_MT_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HocMat_MT_MoTa.Border.BorderBottomWidth = 2;
			this.Text_HocMat_MT_MoTa.Border.BorderLeftWidth = -1;
			this.Text_HocMat_MT_MoTa.Border.BorderRightWidth = -1;
			this.Text_HocMat_MT_MoTa.Border.BorderTopWidth = -1;
			this.Text_HocMat_MT_MoTa.Border.Class = "TextBoxBorder";
			this.Text_HocMat_MT_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HocMat_MT_MoTa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_HocMat_MT_MoTa.DisabledBackColor = System.Drawing.Color.White;
			this.Text_HocMat_MT_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HocMat_MT_MoTa.FocusHighlightEnabled = true;
			this.Text_HocMat_MT_MoTa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HocMat_MT_MoTa.ForeColor = System.Drawing.Color.Blue;
			this.Text_HocMat_MT_MoTa.Location = new System.Drawing.Point(95, 170);
			this.Text_HocMat_MT_MoTa.Name = "Text_HocMat_MT_MoTa";
			this.Text_HocMat_MT_MoTa.PreventEnterBeep = true;
			this.Text_HocMat_MT_MoTa.ScrollBars = ScrollBars.Both;
			this.Text_HocMat_MT_MoTa.Size = new System.Drawing.Size(311, 27);
			this.Text_HocMat_MT_MoTa.TabIndex = 20;
			this.Text_HocMat_MT_MoTa.Value = "";
			this.Text_HocMat_MT_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HocMat_MT_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HocMat_MT_MoTa_KeyDown);
			// 
			// Check_TTT_MT_BinhThuong
			// 
			this.Check_TTT_MT_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_TTT_MT_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_TTT_MT_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_TTT_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
			this.Check_TTT_MT_BinhThuong.Checked = false;
			this.Check_TTT_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_TTT_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_TTT_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
			this.Check_TTT_MT_BinhThuong.Location = new System.Drawing.Point(94, 1213);
			this.Check_TTT_MT_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_TTT_MT_BinhThuong.Name = "Check_TTT_MT_BinhThuong";
			this.Check_TTT_MT_BinhThuong.ReadOnly = false;
			this.Check_TTT_MT_BinhThuong.Size = new System.Drawing.Size(27, 27);
			this.Check_TTT_MT_BinhThuong.TabIndex = 230;
			this.Check_TTT_MT_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_TTT_MT_BinhThuong.Value = 0;
			this.Check_TTT_MT_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_DongTu_MT_BinhThuong
			// 
			this.Check_DongTu_MT_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_DongTu_MT_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_DongTu_MT_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_DongTu_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
			this.Check_DongTu_MT_BinhThuong.Checked = false;
			this.Check_DongTu_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_DongTu_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_DongTu_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
			this.Check_DongTu_MT_BinhThuong.Location = new System.Drawing.Point(94, 1118);
			this.Check_DongTu_MT_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_DongTu_MT_BinhThuong.Name = "Check_DongTu_MT_BinhThuong";
			this.Check_DongTu_MT_BinhThuong.ReadOnly = false;
			this.Check_DongTu_MT_BinhThuong.Size = new System.Drawing.Size(27, 27);
			this.Check_DongTu_MT_BinhThuong.TabIndex = 230;
			this.Check_DongTu_MT_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_DongTu_MT_BinhThuong.Value = 0;
			this.Check_DongTu_MT_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_DayMat_MT_BinhThuong
			// 
			this.Check_DayMat_MT_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_DayMat_MT_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_DayMat_MT_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_DayMat_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
			this.Check_DayMat_MT_BinhThuong.Checked = false;
			this.Check_DayMat_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
		}
	}
}
