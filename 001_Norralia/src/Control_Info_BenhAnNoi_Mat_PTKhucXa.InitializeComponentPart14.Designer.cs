namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		private void InitializeComponentPart14()
		{
			// 
			// Text_PTKhac_PP
			// 
			((System.Windows.Forms.Control)(this.Text_PTKhac_PP)).Name = "Text_PTKhac_PP";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTKhac_PP)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBox)(this.Text_PTKhac_PP)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.Text_PTKhac_PP)).Size = new System.Drawing.Size(474, 27);
			((System.Windows.Forms.Control)(this.Text_PTKhac_PP)).TabIndex = 20;
			this.Text_PTKhac_PP.Value = "";
			((System.Windows.Forms.Control)(this.Text_PTKhac_PP)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			((System.Windows.Forms.Control)(this.Text_PTKhac_PP)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_PTKhac_PP_KeyDown);
			// 
			// labelX130
			// 
			((DevComponents.DotNetBar.BaseItemControl)(this.labelX130)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.labelX130)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.labelX130)).Location = new System.Drawing.Point(345, 547);
			((System.Windows.Forms.Control)(this.labelX130)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control)(this.labelX130)).Name = "labelX130";
			((System.Windows.Forms.Control)(this.labelX130)).Size = new System.Drawing.Size(29, 23);
			((System.Windows.Forms.Control)(this.labelX130)).TabIndex = 233;
			((System.Windows.Forms.Control)(this.labelX130)).Text = "Có";
			// 
			// Text_PTTheThuyTinh_PP
			// 
			((System.Windows.Forms.Control)(this.Text_PTTheThuyTinh_PP)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTheThuyTinh_PP)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTheThuyTinh_PP)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTheThuyTinh_PP)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTheThuyTinh_PP)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTheThuyTinh_PP)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTheThuyTinh_PP)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTheThuyTinh_PP)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.Text_PTTheThuyTinh_PP)).Cursor = System.Windows.Forms.Cursors.IBeam;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTheThuyTinh_PP)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTheThuyTinh_PP)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTheThuyTinh_PP)).FocusHighlightEnabled = true;
			((System.Windows.Forms.Control)(this.Text_PTTheThuyTinh_PP)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.Text_PTTheThuyTinh_PP)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.Text_PTTheThuyTinh_PP)).Location = new System.Drawing.Point(507, 655);
			((System.Windows.Forms.Control)(this.Text_PTTheThuyTinh_PP)).Name = "Text_PTTheThuyTinh_PP";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTheThuyTinh_PP)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBox)(this.Text_PTTheThuyTinh_PP)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.Text_PTTheThuyTinh_PP)).Size = new System.Drawing.Size(474, 27);
			((System.Windows.Forms.Control)(this.Text_PTTheThuyTinh_PP)).TabIndex = 20;
			this.Text_PTTheThuyTinh_PP.Value = "";
			((System.Windows.Forms.Control)(this.Text_PTTheThuyTinh_PP)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			((System.Windows.Forms.Control)(this.Text_PTTheThuyTinh_PP)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_PTTheThuyTinh_PP_KeyDown);
			// 
			// Text_ThoiDiemPhatHien
			// 
			((System.Windows.Forms.Control)(this.Text_ThoiDiemPhatHien)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ThoiDiemPhatHien)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ThoiDiemPhatHien)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ThoiDiemPhatHien)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ThoiDiemPhatHien)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ThoiDiemPhatHien)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ThoiDiemPhatHien)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ThoiDiemPhatHien)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.Text_ThoiDiemPhatHien)).Cursor = System.Windows.Forms.Cursors.IBeam;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ThoiDiemPhatHien)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ThoiDiemPhatHien)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ThoiDiemPhatHien)).FocusHighlightEnabled = true;
			((System.Windows.Forms.Control)(this.Text_ThoiDiemPhatHien)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.Text_ThoiDiemPhatHien)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.Text_ThoiDiemPhatHien)).Location = new System.Drawing.Point(287, 227);
			((System.Windows.Forms.Control)(this.Text_ThoiDiemPhatHien)).Name = "Text_ThoiDiemPhatHien";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ThoiDiemPhatHien)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBox)(this.Text_ThoiDiemPhatHien)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.Text_ThoiDiemPhatHien)).Size = new System.Drawing.Size(699, 27);
			((System.Windows.Forms.Control)(this.Text_ThoiDiemPhatHien)).TabIndex = 20;
			this.Text_ThoiDiemPhatHien.Value = "";
			((System.Windows.Forms.Control)(this.Text_ThoiDiemPhatHien)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			((System.Windows.Forms.Control)(this.Text_ThoiDiemPhatHien)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ThoiDiemPhatHien_KeyDown);
			// 
			// Text_PTKhucXa_PP
			// 
			((System.Windows.Forms.Control)(this.Text_PTKhucXa_PP)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTKhucXa_PP)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTKhucXa_PP)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTKhucXa_PP)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTKhucXa_PP)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTKhucXa_PP)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTKhucXa_PP)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTKhucXa_PP)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.Text_PTKhucXa_PP)).Cursor = System.Windows.Forms.Cursors.IBeam;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTKhucXa_PP)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTKhucXa_PP)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTKhucXa_PP)).FocusHighlightEnabled = true;
			((System.Windows.Forms.Control)(this.Text_PTKhucXa_PP)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.Text_PTKhucXa_PP)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.Text_PTKhucXa_PP)).Location = new System.Drawing.Point(507, 627);
			((System.Windows.Forms.Control)(this.Text_PTKhucXa_PP)).Name = "Text_PTKhucXa_PP";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTKhucXa_PP)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBox)(this.Text_PTKhucXa_PP)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.Text_PTKhucXa_PP)).Size = new System.Drawing.Size(474, 27);
			((System.Windows.Forms.Control)(this.Text_PTKhucXa_PP)).TabIndex = 20;
			this.Text_PTKhucXa_PP.Value = "";
			((System.Windows.Forms.Control)(this.Text_PTKhucXa_PP)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			((System.Windows.Forms.Control)(this.Text_PTKhucXa_PP)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_PTKhucXa_PP_KeyDown);
			// 
			// Text_ToanThan
			// 
			((System.Windows.Forms.Control)(this.Text_ToanThan)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ToanThan)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ToanThan)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ToanThan)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ToanThan)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ToanThan)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ToanThan)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ToanThan)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.Text_ToanThan)).Cursor = System.Windows.Forms.Cursors.IBeam;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ToanThan)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ToanThan)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ToanThan)).FocusHighlightEnabled = true;
			((System.Windows.Forms.Control)(this.Text_ToanThan)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.Text_ToanThan)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.Text_ToanThan)).Location = new System.Drawing.Point(312, 748);
			((System.Windows.Forms.Control)(this.Text_ToanThan)).Name = "Text_ToanThan";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_ToanThan)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBox)(this.Text_ToanThan)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.Text_ToanThan)).Size = new System.Drawing.Size(669, 27);
			((System.Windows.Forms.Control)(this.Text_ToanThan)).TabIndex = 20;
			this.Text_ToanThan.Value = "";
			((System.Windows.Forms.Control)(this.Text_ToanThan)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			((System.Windows.Forms.Control)(this.Text_ToanThan)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ToanThan_KeyDown);
			// 
			// Text_PTTaiMat
			// 
			((System.Windows.Forms.Control)(this.Text_PTTaiMat)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTaiMat)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTaiMat)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTaiMat)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTaiMat)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTaiMat)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTaiMat)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTaiMat)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.Text_PTTaiMat)).Cursor = System.Windows.Forms.Cursors.IBeam;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTaiMat)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTaiMat)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTaiMat)).FocusHighlightEnabled = true;
			((System.Windows.Forms.Control)(this.Text_PTTaiMat)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.Text_PTTaiMat)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.Text_PTTaiMat)).Location = new System.Drawing.Point(378, 600);
			((System.Windows.Forms.Control)(this.Text_PTTaiMat)).Name = "Text_PTTaiMat";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_PTTaiMat)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBox)(this.Text_PTTaiMat)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.Text_PTTaiMat)).Size = new System.Drawing.Size(603, 27);
			((System.Windows.Forms.Control)(this.Text_PTTaiMat)).TabIndex = 20;
			this.Text_PTTaiMat.Value = "";
			((System.Windows.Forms.Control)(this.Text_PTTaiMat)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			((System.Windows.Forms.Control)(this.Text_PTTaiMat)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_PTTaiMat_KeyDown);
			// 
			// Text_VelveTor
			// 
			((System.Windows.Forms.Control)(this.Text_VelveTor)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_VelveTor)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_VelveTor)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_VelveTor)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_VelveTor)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_VelveTor)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_VelveTor)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_VelveTor)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.Text_VelveTor)).Cursor = System.Windows.Forms.Cursors.IBeam;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_VelveTor)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_VelveTor)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_VelveTor)).FocusHighlightEnabled = true;
			((System.Windows.Forms.Control)(this.Text_VelveTor)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.Text_VelveTor)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.Text_VelveTor)).Location = new System.Drawing.Point(528, 875);
			((System.Windows.Forms.Control)(this.Text_VelveTor)).Name = "Text_VelveTor";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_VelveTor)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBox)(this.Text_VelveTor)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.Text_VelveTor)).Size = new System.Drawing.Size(455, 27);
			((System.Windows.Forms.Control)(this.Text_VelveTor)).TabIndex = 20;
			this.Text_VelveTor.Value = "";
			((System.Windows.Forms.Control)(this.Text_VelveTor)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			((System.Windows.Forms.Control)(this.Text_VelveTor)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_VelveTor_KeyDown);
			// 
			// Text_BenhMat
			// 
			((System.Windows.Forms.Control)(this.Text_BenhMat)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_BenhMat)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_BenhMat)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_BenhMat)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_BenhMat)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_BenhMat)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_BenhMat)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_BenhMat)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.Text_BenhMat)).Cursor = System.Windows.Forms.Cursors.IBeam;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_BenhMat)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_BenhMat)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_BenhMat)).FocusHighlightEnabled = true;
			((System.Windows.Forms.Control)(this.Text_BenhMat)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.Text_BenhMat)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.Text_BenhMat)).Location = new System.Drawing.Point(378, 572);
			((System.Windows.Forms.Control)(this.Text_BenhMat)).Name = "Text_BenhMat";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_BenhMat)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBox)(this.Text_BenhMat)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.Text_BenhMat)).Size = new System.Drawing.Size(603, 27);
			((System.Windows.Forms.Control)(this.Text_BenhMat)).TabIndex = 20;
			this.Text_BenhMat.Value = "";
			((System.Windows.Forms.Control)(this.Text_BenhMat)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			((System.Windows.Forms.Control)(this.Text_BenhMat)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_BenhMat_KeyDown);
			// 
			// Text_DiUng
			// 
			((System.Windows.Forms.Control)(this.Text_DiUng)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_DiUng)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_DiUng)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_DiUng)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_DiUng)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_DiUng)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_DiUng)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_DiUng)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.Text_DiUng)).Cursor = System.Windows.Forms.Cursors.IBeam;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_DiUng)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_DiUng)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_DiUng)).FocusHighlightEnabled = true;
			((System.Windows.Forms.Control)(this.Text_DiUng)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.Text_DiUng)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.Text_DiUng)).Location = new System.Drawing.Point(380, 543);
			((System.Windows.Forms.Control)(this.Text_DiUng)).Name = "Text_DiUng";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_DiUng)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBox)(this.Text_DiUng)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.Text_DiUng)).Size = new System.Drawing.Size(603, 27);
			((System.Windows.Forms.Control)(this.Text_DiUng)).TabIndex = 20;
			this.Text_DiUng.Value = "";
			((System.Windows.Forms.Control)(this.Text_DiUng)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			((System.Windows.Forms.Control)(this.Text_DiUng)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DiUng_KeyDown);
			// 
			// Check_ToanThan_BenhLy
			// 
			((DevComponents.DotNetBar.BaseItemControl)(this.Check_ToanThan_BenhLy)).BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			((DevComponents.DotNetBar.BaseItemControl)(this.Check_ToanThan_BenhLy)).BackgroundStyle.BorderLeftWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.Check_ToanThan_BenhLy)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.LabelX)(this.Check_ToanThan_BenhLy)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_ToanThan_BenhLy.Checked = false;
			((System.Windows.Forms.Control)(this.Check_ToanThan_BenhLy)).Cursor = System.Windows.Forms.Cursors.Hand;
			((System.Windows.Forms.Control)(this.Check_ToanThan_BenhLy)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.Check_ToanThan_BenhLy)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.Check_ToanThan_BenhLy)).Location = new System.Drawing.Point(264, 2428);
			((System.Windows.Forms.Control)(this.Check_ToanThan_BenhLy)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control)(this.Check_ToanThan_BenhLy)).Name = "Check_ToanThan_BenhLy";
			this.Check_ToanThan_BenhLy.ReadOnly = false;
			((System.Windows.Forms.Control)(this.Check_ToanThan_BenhLy)).Size = new System.Drawing.Size(27, 27);
			((System.Windows.Forms.Control)(this.Check_ToanThan_BenhLy)).TabIndex = 230;
			((DevComponents.DotNetBar.LabelX)(this.Check_ToanThan_BenhLy)).TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_ToanThan_BenhLy.Value = 0;
			((System.Windows.Forms.Control)(this.Check_ToanThan_BenhLy)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_ToanThan_ChuaBenhLy
			// 
			((DevComponents.DotNetBar.BaseItemControl)(this.Check_ToanThan_ChuaBenhLy)).BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			((DevComponents.DotNetBar.BaseItemControl)(this.Check_ToanThan_ChuaBenhLy)).BackgroundStyle.BorderLeftWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.Check_ToanThan_ChuaBenhLy)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.LabelX)(this.Check_ToanThan_ChuaBenhLy)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_ToanThan_ChuaBenhLy.Checked = false;
			((System.Windows.Forms.Control)(this.Check_ToanThan_ChuaBenhLy)).Cursor = System.Windows.Forms.Cursors.Hand;
			((System.Windows.Forms.Control)(this.Check_ToanThan_ChuaBenhLy)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.Check_ToanThan_ChuaBenhLy)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.Check_ToanThan_ChuaBenhLy)).Location = new System.Drawing.Point(28, 2428);
			((System.Windows.Forms.Control)(this.Check_ToanThan_ChuaBenhLy)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control)(this.Check_ToanThan_ChuaBenhLy)).Name = "Check_ToanThan_ChuaBenhLy";
			this.Check_ToanThan_ChuaBenhLy.ReadOnly = false;
			((System.Windows.Forms.Control)(this.Check_ToanThan_ChuaBenhLy)).Size = new System.Drawing.Size(27, 27);
			((System.Windows.Forms.Control)(this.Check_ToanThan_ChuaBenhLy)).TabIndex = 230;
			((DevComponents.DotNetBar.LabelX)(this.Check_ToanThan_ChuaBenhLy)).TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_ToanThan_ChuaBenhLy.Value = 0;
			((System.Windows.Forms.Control)(this.Check_ToanThan_ChuaBenhLy)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// tabA_BenhAn
			// 
			this.tabA_BenhAn.AttachedControl = this.superTabControlPanel2;
			((DevComponents.DotNetBar.BaseItem)(this.tabA_BenhAn)).GlobalItem = false;
			((DevComponents.DotNetBar.BaseItem)(this.tabA_BenhAn)).Name = "tabA_BenhAn";
			((DevComponents.DotNetBar.BaseItem)(this.tabA_BenhAn)).Text = "A - BỆNH ÁN";
			// 
			// superTabControlPanel5
			// 
			((System.Windows.Forms.Control)(this.superTabControlPanel5)).Controls.Add(this.panelEx1);
			((System.Windows.Forms.Control)(this.superTabControlPanel5)).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)(this.superTabControlPanel5)).Location = new System.Drawing.Point(0, 31);
			((System.Windows.Forms.Control)(this.superTabControlPanel5)).Name = "superTabControlPanel5";
			((System.Windows.Forms.Control)(this.superTabControlPanel5)).Size = new System.Drawing.Size(1100, 3929);
			((System.Windows.Forms.Control)(this.superTabControlPanel5)).TabIndex = 7;
			this.superTabControlPanel5.TabItem = this.tabTrangBia;
			// 
			// panelEx1
			// 
			((System.Windows.Forms.ScrollableControl)(this.panelEx1)).AutoScroll = true;
			this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.labelX463);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.txtBia_RaVien);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.txtBia_VaoVien);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.txtBia_NgaySinh);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.txtBia_HoTen);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.txtBia_DiaChi);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.txtBia_GioiTinh);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.txtBia_KhoaDieuTri);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.txtBia_BenhVien);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.txtBia_SoYTe);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.txtBia_MaNguoiBenh);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.txtBia_MaYTe);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.txtBia_SoLuuTru);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.labelX464);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.labelX465);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.labelX466);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.labelX467);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.labelX468);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.labelX469);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.labelX470);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.labelX471);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.labelX472);
			((System.Windows.Forms.Control)(this.panelEx1)).Controls.Add(this.labelX473);
			this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
			((System.Windows.Forms.Control)(this.panelEx1)).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)(this.panelEx1)).Location = new System.Drawing.Point(0, 0);
			((System.Windows.Forms.Control)(this.panelEx1)).Name = "panelEx1";
			((System.Windows.Forms.Control)(this.panelEx1)).Size = new System.Drawing.Size(1100, 3929);
			this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.White;
			this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.White;
			this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			((System.Windows.Forms.Control)(this.panelEx1)).TabIndex = 39;
			// 
			// labelX463
			// 
			((DevComponents.DotNetBar.BaseItemControl)(this.labelX463)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.labelX463)).Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX463.FontBold = true;
			((System.Windows.Forms.Control)(this.labelX463)).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((System.Windows.Forms.Control)(this.labelX463)).Location = new System.Drawing.Point(282, 114);
			((System.Windows.Forms.Control)(this.labelX463)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control)(this.labelX463)).Name = "labelX463";
			((System.Windows.Forms.Control)(this.labelX463)).Size = new System.Drawing.Size(406, 101);
			((System.Windows.Forms.Control)(this.labelX463)).TabIndex = 114;
			((System.Windows.Forms.Control)(this.labelX463)).Text = "BỆNH ÁN MẮT\r\n(Phẫu Thuật Khúc Xạ)";
			((DevComponents.DotNetBar.LabelX)(this.labelX463)).TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// txtBia_RaVien
			// 
			((System.Windows.Forms.Control)(this.txtBia_RaVien)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.txtBia_RaVien)).Cursor = System.Windows.Forms.Cursors.Arrow;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((System.Windows.Forms.Control)(this.txtBia_RaVien)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.txtBia_RaVien)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.txtBia_RaVien)).Location = new System.Drawing.Point(510, 396);
			((System.Windows.Forms.Control)(this.txtBia_RaVien)).Name = "txtBia_RaVien";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBoxBase)(this.txtBia_RaVien)).ReadOnly = true;
			((System.Windows.Forms.TextBox)(this.txtBia_RaVien)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.txtBia_RaVien)).Size = new System.Drawing.Size(385, 27);
			((System.Windows.Forms.Control)(this.txtBia_RaVien)).TabIndex = 0;
			this.txtBia_RaVien.Value = "";
			// 
			// txtBia_VaoVien
			// 
			((System.Windows.Forms.Control)(this.txtBia_VaoVien)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.txtBia_VaoVien)).Cursor = System.Windows.Forms.Cursors.Arrow;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((System.Windows.Forms.Control)(this.txtBia_VaoVien)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.txtBia_VaoVien)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.txtBia_VaoVien)).Location = new System.Drawing.Point(189, 401);
			((System.Windows.Forms.Control)(this.txtBia_VaoVien)).Name = "txtBia_VaoVien";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBoxBase)(this.txtBia_VaoVien)).ReadOnly = true;
			((System.Windows.Forms.TextBox)(this.txtBia_VaoVien)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.txtBia_VaoVien)).Size = new System.Drawing.Size(245, 27);
			((System.Windows.Forms.Control)(this.txtBia_VaoVien)).TabIndex = 0;
			this.txtBia_VaoVien.Value = "";
			// 
			// txtBia_NgaySinh
			// 
			((System.Windows.Forms.Control)(this.txtBia_NgaySinh)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.txtBia_NgaySinh)).Cursor = System.Windows.Forms.Cursors.Arrow;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((System.Windows.Forms.Control)(this.txtBia_NgaySinh)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.txtBia_NgaySinh)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.txtBia_NgaySinh)).Location = new System.Drawing.Point(189, 337);
			((System.Windows.Forms.Control)(this.txtBia_NgaySinh)).Name = "txtBia_NgaySinh";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBoxBase)(this.txtBia_NgaySinh)).ReadOnly = true;
			((System.Windows.Forms.TextBox)(this.txtBia_NgaySinh)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.txtBia_NgaySinh)).Size = new System.Drawing.Size(706, 27);
			((System.Windows.Forms.Control)(this.txtBia_NgaySinh)).TabIndex = 0;
			this.txtBia_NgaySinh.Value = "";
			// 
			// txtBia_HoTen
			// 
			((System.Windows.Forms.Control)(this.txtBia_HoTen)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.txtBia_HoTen)).Cursor = System.Windows.Forms.Cursors.Arrow;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((System.Windows.Forms.Control)(this.txtBia_HoTen)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.txtBia_HoTen)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.txtBia_HoTen)).Location = new System.Drawing.Point(299, 273);
			((System.Windows.Forms.Control)(this.txtBia_HoTen)).Name = "txtBia_HoTen";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBoxBase)(this.txtBia_HoTen)).ReadOnly = true;
			((System.Windows.Forms.TextBox)(this.txtBia_HoTen)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.txtBia_HoTen)).Size = new System.Drawing.Size(596, 27);
			((System.Windows.Forms.Control)(this.txtBia_HoTen)).TabIndex = 0;
			this.txtBia_HoTen.Value = "";
			// 
			// txtBia_DiaChi
			// 
			((System.Windows.Forms.Control)(this.txtBia_DiaChi)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.txtBia_DiaChi)).Cursor = System.Windows.Forms.Cursors.Arrow;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((System.Windows.Forms.Control)(this.txtBia_DiaChi)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.txtBia_DiaChi)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.txtBia_DiaChi)).Location = new System.Drawing.Point(189, 370);
			((System.Windows.Forms.Control)(this.txtBia_DiaChi)).Name = "txtBia_DiaChi";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBoxBase)(this.txtBia_DiaChi)).ReadOnly = true;
			((System.Windows.Forms.TextBox)(this.txtBia_DiaChi)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.txtBia_DiaChi)).Size = new System.Drawing.Size(706, 27);
			((System.Windows.Forms.Control)(this.txtBia_DiaChi)).TabIndex = 0;
			this.txtBia_DiaChi.Value = "";
			// 
			// txtBia_GioiTinh
			// 
			((System.Windows.Forms.Control)(this.txtBia_GioiTinh)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.txtBia_GioiTinh)).Cursor = System.Windows.Forms.Cursors.Arrow;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((System.Windows.Forms.Control)(this.txtBia_GioiTinh)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.txtBia_GioiTinh)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.txtBia_GioiTinh)).Location = new System.Drawing.Point(189, 306);
			((System.Windows.Forms.Control)(this.txtBia_GioiTinh)).Name = "txtBia_GioiTinh";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBoxBase)(this.txtBia_GioiTinh)).ReadOnly = true;
			((System.Windows.Forms.TextBox)(this.txtBia_GioiTinh)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.txtBia_GioiTinh)).Size = new System.Drawing.Size(706, 27);
			((System.Windows.Forms.Control)(this.txtBia_GioiTinh)).TabIndex = 0;
			this.txtBia_GioiTinh.Value = "";
			// 
			// txtBia_KhoaDieuTri
			// 
			((System.Windows.Forms.Control)(this.txtBia_KhoaDieuTri)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.txtBia_KhoaDieuTri)).Cursor = System.Windows.Forms.Cursors.Arrow;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((System.Windows.Forms.Control)(this.txtBia_KhoaDieuTri)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.txtBia_KhoaDieuTri)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.txtBia_KhoaDieuTri)).Location = new System.Drawing.Point(299, 242);
			((System.Windows.Forms.Control)(this.txtBia_KhoaDieuTri)).Name = "txtBia_KhoaDieuTri";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBoxBase)(this.txtBia_KhoaDieuTri)).ReadOnly = true;
			((System.Windows.Forms.TextBox)(this.txtBia_KhoaDieuTri)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.txtBia_KhoaDieuTri)).Size = new System.Drawing.Size(596, 27);
			((System.Windows.Forms.Control)(this.txtBia_KhoaDieuTri)).TabIndex = 0;
			this.txtBia_KhoaDieuTri.Value = "";
			// 
			// txtBia_BenhVien
			// 
			((System.Windows.Forms.Control)(this.txtBia_BenhVien)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.txtBia_BenhVien)).Cursor = System.Windows.Forms.Cursors.Arrow;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((System.Windows.Forms.Control)(this.txtBia_BenhVien)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.txtBia_BenhVien)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.txtBia_BenhVien)).Location = new System.Drawing.Point(12, 39);
			((System.Windows.Forms.Control)(this.txtBia_BenhVien)).Name = "txtBia_BenhVien";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBoxBase)(this.txtBia_BenhVien)).ReadOnly = true;
			((System.Windows.Forms.TextBox)(this.txtBia_BenhVien)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.txtBia_BenhVien)).Size = new System.Drawing.Size(552, 27);
			((System.Windows.Forms.Control)(this.txtBia_BenhVien)).TabIndex = 0;
			this.txtBia_BenhVien.Value = "";
			// 
			// txtBia_SoYTe
			// 
			((System.Windows.Forms.Control)(this.txtBia_SoYTe)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.txtBia_SoYTe)).Cursor = System.Windows.Forms.Cursors.Arrow;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((System.Windows.Forms.Control)(this.txtBia_SoYTe)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.txtBia_SoYTe)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.txtBia_SoYTe)).Location = new System.Drawing.Point(12, 7);
			((System.Windows.Forms.Control)(this.txtBia_SoYTe)).Name = "txtBia_SoYTe";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBoxBase)(this.txtBia_SoYTe)).ReadOnly = true;
			((System.Windows.Forms.TextBox)(this.txtBia_SoYTe)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.txtBia_SoYTe)).Size = new System.Drawing.Size(552, 27);
			((System.Windows.Forms.Control)(this.txtBia_SoYTe)).TabIndex = 0;
			this.txtBia_SoYTe.Value = "";
			// 
			// txtBia_MaNguoiBenh
			// 
			((System.Windows.Forms.Control)(this.txtBia_MaNguoiBenh)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.txtBia_MaNguoiBenh)).Cursor = System.Windows.Forms.Cursors.Arrow;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((System.Windows.Forms.Control)(this.txtBia_MaNguoiBenh)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.txtBia_MaNguoiBenh)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.txtBia_MaNguoiBenh)).Location = new System.Drawing.Point(768, 71);
			((System.Windows.Forms.Control)(this.txtBia_MaNguoiBenh)).Name = "txtBia_MaNguoiBenh";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBoxBase)(this.txtBia_MaNguoiBenh)).ReadOnly = true;
			((System.Windows.Forms.TextBox)(this.txtBia_MaNguoiBenh)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.txtBia_MaNguoiBenh)).Size = new System.Drawing.Size(213, 27);
			((System.Windows.Forms.Control)(this.txtBia_MaNguoiBenh)).TabIndex = 0;
			this.txtBia_MaNguoiBenh.Value = "";
			// 
			// txtBia_MaYTe
			// 
			((System.Windows.Forms.Control)(this.txtBia_MaYTe)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.txtBia_MaYTe)).Cursor = System.Windows.Forms.Cursors.Arrow;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((System.Windows.Forms.Control)(this.txtBia_MaYTe)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)(this.txtBia_MaYTe)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.txtBia_MaYTe)).Location = new System.Drawing.Point(768, 39);
			((System.Windows.Forms.Control)(this.txtBia_MaYTe)).Name = "txtBia_MaYTe";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBoxBase)(this.txtBia_MaYTe)).ReadOnly = true;
			((System.Windows.Forms.TextBox)(this.txtBia_MaYTe)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control)(this.txtBia_MaYTe)).Size = new System.Drawing.Size(213, 27);
			((System.Windows.Forms.Control)(this.txtBia_MaYTe)).TabIndex = 0;
			this.txtBia_MaYTe.Value = "";
			// 
			// txtBia_SoLuuTru
			// 
			((System.Windows.Forms.Control)(this.txtBia_SoLuuTru)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.txtBia_SoLuuTru)).Cursor = System.Windows.Forms.Cursors.Arrow;
			((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).DisabledBackColor = System.Drawing.Color.White;
		}
	}
}
