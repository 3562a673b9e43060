using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc
    {
        #region Component Designer generated code


        /// <summary>
        /// Editable fields all raise ConTrol_TextChanged; cover-page fields stay read-only without
        /// handlers.
        /// </summary>
        void InitializeComponentPart5()
        {
            this.txtTinhTrangBenhNhanRaVien.Value = "";
            txtTinhTrangBenhNhanRaVien.TextChanged += ConTrol_TextChanged;
            txtTinhTrangBenhNhanRaVien.KeyDown += txtTinhTrangBenhNhanRaVien_KeyDown;
            // 
            // txtPhauThuat
            // 
            this.txtPhauThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPhauThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPhauThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhauThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPhauThuat.Checked = false;
            this.txtPhauThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPhauThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhauThuat.ForeColor = System.Drawing.Color.Blue;
            this.txtPhauThuat.Location = new System.Drawing.Point(312, 326);
            this.txtPhauThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPhauThuat.Name = "txtPhauThuat";
            this.txtPhauThuat.ReadOnly = false;
            this.txtPhauThuat.Size = new System.Drawing.Size(27, 27);
            this.txtPhauThuat.TabIndex = 383;
            this.txtPhauThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPhauThuat.Value = (int)(0);
            this.txtPhauThuat.TextChanged += ConTrol_TextChanged;
            // 
            // labelX692
            // 
            this.labelX692.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX692.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX692.Location = new System.Drawing.Point(698, 776);
            this.labelX692.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX692.Name = "labelX692";
            this.labelX692.Size = new System.Drawing.Size(30, 23);
            this.labelX692.TabIndex = 387;
            this.labelX692.Text = "MP";
            // 
            // labelX158
            // 
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX158.Location = new System.Drawing.Point(416, 330);
            this.labelX158.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new System.Drawing.Size(85, 23);
            this.labelX158.TabIndex = 384;
            this.labelX158.Text = "- Thủ thuật";
            // 
            // labelX700
            // 
            this.labelX700.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX700.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX700.FontBold = true;
            this.labelX700.Location = new System.Drawing.Point(12, 548);
            this.labelX700.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX700.Name = "labelX700";
            this.labelX700.Size = new System.Drawing.Size(251, 23);
            this.labelX700.TabIndex = 390;
            this.labelX700.Text = "+ Tình trạng người bệnh ra viện:";
            // 
            // txtRV_KhongKinh_MP
            // 
            this.txtRV_KhongKinh_MP.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtRV_KhongKinh_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRV_KhongKinh_MP.Border.BorderBottomWidth = 2;
            this.txtRV_KhongKinh_MP.Border.BorderLeftWidth = -1;
            this.txtRV_KhongKinh_MP.Border.BorderRightWidth = -1;
            this.txtRV_KhongKinh_MP.Border.BorderTopWidth = -1;
            this.txtRV_KhongKinh_MP.Border.Class = "TextBoxBorder";
            this.txtRV_KhongKinh_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_KhongKinh_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRV_KhongKinh_MP.DisabledBackColor = System.Drawing.Color.White;
            this.txtRV_KhongKinh_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_KhongKinh_MP.FocusHighlightEnabled = true;
            this.txtRV_KhongKinh_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRV_KhongKinh_MP.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_KhongKinh_MP.Location = new System.Drawing.Point(272, 772);
            this.txtRV_KhongKinh_MP.Name = "txtRV_KhongKinh_MP";
            this.txtRV_KhongKinh_MP.PreventEnterBeep = true;
            this.txtRV_KhongKinh_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_KhongKinh_MP.Size = new System.Drawing.Size(104, 27);
            this.txtRV_KhongKinh_MP.TabIndex = 375;
            this.txtRV_KhongKinh_MP.Value = "";
            this.txtRV_KhongKinh_MP.TextChanged += ConTrol_TextChanged;
            this.txtRV_KhongKinh_MP.KeyDown += txtRV_KhongKinh_MP_KeyDown;
            // 
            // labelX186
            // 
            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX186.Location = new System.Drawing.Point(12, 201);
            this.labelX186.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new System.Drawing.Size(114, 23);
            this.labelX186.TabIndex = 385;
            this.labelX186.Text = "+ Nội khoa:";
            // 
            // txtRV_ApNhan_MP
            // 
            this.txtRV_ApNhan_MP.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtRV_ApNhan_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRV_ApNhan_MP.Border.BorderBottomWidth = 2;
            this.txtRV_ApNhan_MP.Border.BorderLeftWidth = -1;
            this.txtRV_ApNhan_MP.Border.BorderRightWidth = -1;
            this.txtRV_ApNhan_MP.Border.BorderTopWidth = -1;
            this.txtRV_ApNhan_MP.Border.Class = "TextBoxBorder";
            this.txtRV_ApNhan_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_ApNhan_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRV_ApNhan_MP.DisabledBackColor = System.Drawing.Color.White;
            this.txtRV_ApNhan_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_ApNhan_MP.FocusHighlightEnabled = true;
            this.txtRV_ApNhan_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRV_ApNhan_MP.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_ApNhan_MP.Location = new System.Drawing.Point(734, 772);
            this.txtRV_ApNhan_MP.Name = "txtRV_ApNhan_MP";
            this.txtRV_ApNhan_MP.PreventEnterBeep = true;
            this.txtRV_ApNhan_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_ApNhan_MP.Size = new System.Drawing.Size(104, 27);
            this.txtRV_ApNhan_MP.TabIndex = 377;
            this.txtRV_ApNhan_MP.Value = "";
            this.txtRV_ApNhan_MP.TextChanged += ConTrol_TextChanged;
            this.txtRV_ApNhan_MP.KeyDown += txtRV_ApNhan_MP_KeyDown;
            // 
            // labelX445
            // 
            this.labelX445.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX445.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX445.Location = new System.Drawing.Point(12, 104);
            this.labelX445.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX445.Name = "labelX445";
            this.labelX445.Size = new System.Drawing.Size(114, 23);
            this.labelX445.TabIndex = 385;
            this.labelX445.Text = "+ Nguyên nhân:";
            // 
            // labelX699
            // 
            this.labelX699.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX699.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX699.Location = new System.Drawing.Point(15, 725);
            this.labelX699.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX699.Name = "labelX699";
            this.labelX699.Size = new System.Drawing.Size(108, 23);
            this.labelX699.TabIndex = 380;
            this.labelX699.Text = "Thị lực ra viện:";
            // 
            // labelX444
            // 
            this.labelX444.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX444.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX444.Location = new System.Drawing.Point(12, 34);
            this.labelX444.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX444.Name = "labelX444";
            this.labelX444.Size = new System.Drawing.Size(89, 23);
            this.labelX444.TabIndex = 385;
            this.labelX444.Text = "+ Lâm sàng:";
            // 
            // txtRV_CoKinh_MP
            // 
            this.txtRV_CoKinh_MP.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtRV_CoKinh_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRV_CoKinh_MP.Border.BorderBottomWidth = 2;
            this.txtRV_CoKinh_MP.Border.BorderLeftWidth = -1;
            this.txtRV_CoKinh_MP.Border.BorderRightWidth = -1;
            this.txtRV_CoKinh_MP.Border.BorderTopWidth = -1;
            this.txtRV_CoKinh_MP.Border.Class = "TextBoxBorder";
            this.txtRV_CoKinh_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_CoKinh_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRV_CoKinh_MP.DisabledBackColor = System.Drawing.Color.White;
            this.txtRV_CoKinh_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_CoKinh_MP.FocusHighlightEnabled = true;
            this.txtRV_CoKinh_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRV_CoKinh_MP.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_CoKinh_MP.Location = new System.Drawing.Point(272, 807);
            this.txtRV_CoKinh_MP.Name = "txtRV_CoKinh_MP";
            this.txtRV_CoKinh_MP.PreventEnterBeep = true;
            this.txtRV_CoKinh_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_CoKinh_MP.Size = new System.Drawing.Size(104, 27);
            this.txtRV_CoKinh_MP.TabIndex = 378;
            this.txtRV_CoKinh_MP.Value = "";
            this.txtRV_CoKinh_MP.TextChanged += ConTrol_TextChanged;
            this.txtRV_CoKinh_MP.KeyDown += txtRV_CoKinh_MP_KeyDown;
            // 
            // labelX446
            // 
            this.labelX446.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX446.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX446.Location = new System.Drawing.Point(12, 330);
            this.labelX446.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX446.Name = "labelX446";
            this.labelX446.Size = new System.Drawing.Size(167, 23);
            this.labelX446.TabIndex = 385;
            this.labelX446.Text = "+ Phẫu thuật, thủ thuật:";
            // 
            // labelX693
            // 
            this.labelX693.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX693.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX693.Location = new System.Drawing.Point(565, 776);
            this.labelX693.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX693.Name = "labelX693";
            this.labelX693.Size = new System.Drawing.Size(126, 23);
            this.labelX693.TabIndex = 386;
            this.labelX693.Text = "Nhãn áp ra viện:";
            // 
            // labelX159
            // 
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX159.Location = new System.Drawing.Point(218, 330);
            this.labelX159.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(89, 23);
            this.labelX159.TabIndex = 385;
            this.labelX159.Text = "- Phẫu thuật";
            // 
            // labelX698
            // 
            this.labelX698.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX698.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX698.Location = new System.Drawing.Point(138, 811);
            this.labelX698.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX698.Name = "labelX698";
            this.labelX698.Size = new System.Drawing.Size(71, 23);
            this.labelX698.TabIndex = 381;
            this.labelX698.Text = "Có kính:";
            // 
            // labelX697
            // 
            this.labelX697.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX697.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX697.Location = new System.Drawing.Point(138, 776);
            this.labelX697.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX697.Name = "labelX697";
            this.labelX697.Size = new System.Drawing.Size(92, 23);
            this.labelX697.TabIndex = 382;
            this.labelX697.Text = "Không kính:";
            // 
            // labelX694
            // 
            this.labelX694.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX694.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX694.Location = new System.Drawing.Point(383, 776);
            this.labelX694.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX694.Name = "labelX694";
            this.labelX694.Size = new System.Drawing.Size(40, 23);
            this.labelX694.TabIndex = 385;
            this.labelX694.Text = "MT";
            // 
            // labelX696
            // 
            this.labelX696.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX696.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX696.Location = new System.Drawing.Point(236, 811);
            this.labelX696.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX696.Name = "labelX696";
            this.labelX696.Size = new System.Drawing.Size(30, 23);
            this.labelX696.TabIndex = 389;
            this.labelX696.Text = "MP";
            // 
            // labelX695
            // 
            this.labelX695.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX695.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX695.Location = new System.Drawing.Point(236, 776);
            this.labelX695.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX695.Name = "labelX695";
            this.labelX695.Size = new System.Drawing.Size(30, 23);
            this.labelX695.TabIndex = 384;
            this.labelX695.Text = "MP";
            // 
            // txtRV_CoKinh_MT
            // 
            this.txtRV_CoKinh_MT.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtRV_CoKinh_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRV_CoKinh_MT.Border.BorderBottomWidth = 2;
            this.txtRV_CoKinh_MT.Border.BorderLeftWidth = -1;
            this.txtRV_CoKinh_MT.Border.BorderRightWidth = -1;
            this.txtRV_CoKinh_MT.Border.BorderTopWidth = -1;
            this.txtRV_CoKinh_MT.Border.Class = "TextBoxBorder";
            this.txtRV_CoKinh_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_CoKinh_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRV_CoKinh_MT.DisabledBackColor = System.Drawing.Color.White;
            this.txtRV_CoKinh_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_CoKinh_MT.FocusHighlightEnabled = true;
            this.txtRV_CoKinh_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRV_CoKinh_MT.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_CoKinh_MT.Location = new System.Drawing.Point(429, 807);
            this.txtRV_CoKinh_MT.Name = "txtRV_CoKinh_MT";
            this.txtRV_CoKinh_MT.PreventEnterBeep = true;
            this.txtRV_CoKinh_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_CoKinh_MT.Size = new System.Drawing.Size(104, 27);
            this.txtRV_CoKinh_MT.TabIndex = 379;
            this.txtRV_CoKinh_MT.Value = "";
            this.txtRV_CoKinh_MT.TextChanged += ConTrol_TextChanged;
            this.txtRV_CoKinh_MT.KeyDown += txtRV_CoKinh_MT_KeyDown;
            // 
            // txtRV_KhongKinh_MT
            // 
            this.txtRV_KhongKinh_MT.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtRV_KhongKinh_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRV_KhongKinh_MT.Border.BorderBottomWidth = 2;
            this.txtRV_KhongKinh_MT.Border.BorderLeftWidth = -1;
            this.txtRV_KhongKinh_MT.Border.BorderRightWidth = -1;
            this.txtRV_KhongKinh_MT.Border.BorderTopWidth = -1;
            this.txtRV_KhongKinh_MT.Border.Class = "TextBoxBorder";
            this.txtRV_KhongKinh_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_KhongKinh_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRV_KhongKinh_MT.DisabledBackColor = System.Drawing.Color.White;
            this.txtRV_KhongKinh_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_KhongKinh_MT.FocusHighlightEnabled = true;
            this.txtRV_KhongKinh_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRV_KhongKinh_MT.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_KhongKinh_MT.Location = new System.Drawing.Point(429, 772);
            this.txtRV_KhongKinh_MT.Name = "txtRV_KhongKinh_MT";
            this.txtRV_KhongKinh_MT.PreventEnterBeep = true;
            this.txtRV_KhongKinh_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_KhongKinh_MT.Size = new System.Drawing.Size(104, 27);
            this.txtRV_KhongKinh_MT.TabIndex = 374;
            this.txtRV_KhongKinh_MT.Value = "";
            this.txtRV_KhongKinh_MT.TextChanged += ConTrol_TextChanged;
            this.txtRV_KhongKinh_MT.KeyDown += txtRV_KhongKinh_MT_KeyDown;
            // 
            // labelX209
            // 
            this.labelX209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX209.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX209.Location = new System.Drawing.Point(12, 1546);

            this.labelX209.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX209.Name = "labelX209";
            this.labelX209.Size = new System.Drawing.Size(198, 23);
            this.labelX209.TabIndex = 375;
            this.labelX209.Text = "...";
            // 
            // Text_ChanTalmefenChinh_LamSang
            // 
            // 
            // 
            // 
            this.Text_ChanTalmefenChinh_LamSang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenChinh_LamSang.Border.BorderBottomWidth = 2;
            this.Text_ChanTalmefenChinh_LamSang.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenChinh_LamSang.Border.BorderLeftWidth = 2;
            this.Text_ChanTalmefenChinh_LamSang.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenChinh_LamSang.Border.BorderRightWidth = 2;
            this.Text_ChanTalmefenChinh_LamSang.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenChinh_LamSang.Border.BorderTopWidth = 2;
            this.Text_ChanTalmefenChinh_LamSang.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefenChinh_LamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChanTalmefenChinh_LamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefenChinh_LamSang.FocusHighlightEnabled = true;
            this.Text_ChanTalmefenChinh_LamSang.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChanTalmefenChinh_LamSang.Location = new System.Drawing.Point(138, 34);
            this.Text_ChanTalmefenChinh_LamSang.Multiline = true;
            this.Text_ChanTalmefenChinh_LamSang.Name = "Text_ChanTalmefenChinh_LamSang";
            this.Text_ChanTalmefenChinh_LamSang.PreventEnterBeep = true;
            this.Text_ChanTalmefenChinh_LamSang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChanTalmefenChinh_LamSang.Size = new System.Drawing.Size(846, 69);
            this.Text_ChanTalmefenChinh_LamSang.TabIndex = 0;
            this.Text_ChanTalmefenChinh_LamSang.Value = "";
            this.Text_ChanTalmefenChinh_LamSang.TextChanged += ConTrol_TextChanged;
            this.Text_ChanTalmefenChinh_LamSang.KeyDown += txtChanTalmefenChinh_LamSang_KeyDown;
            // 
            // Text_ChanTalmefenChinh_EvrofenNhan
            // 
            // 
            // 
            // 
            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.BorderBottomWidth = 2;
            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.BorderLeftWidth = 2;
            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.BorderRightWidth = 2;
            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.BorderTopWidth = 2;
            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChanTalmefenChinh_EvrofenNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefenChinh_EvrofenNhan.FocusHighlightEnabled = true;
            this.Text_ChanTalmefenChinh_EvrofenNhan.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChanTalmefenChinh_EvrofenNhan.Location = new System.Drawing.Point(138, 104);
            this.Text_ChanTalmefenChinh_EvrofenNhan.Multiline = true;
            this.Text_ChanTalmefenChinh_EvrofenNhan.Name = "Text_ChanTalmefenChinh_EvrofenNhan";
            this.Text_ChanTalmefenChinh_EvrofenNhan.PreventEnterBeep = true;
            this.Text_ChanTalmefenChinh_EvrofenNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChanTalmefenChinh_EvrofenNhan.Size = new System.Drawing.Size(846, 69);
            this.Text_ChanTalmefenChinh_EvrofenNhan.TabIndex = 0;
            this.Text_ChanTalmefenChinh_EvrofenNhan.Value = "";
            this.Text_ChanTalmefenChinh_EvrofenNhan.TextChanged += ConTrol_TextChanged;
            this.Text_ChanTalmefenChinh_EvrofenNhan.KeyDown += txtChanTalmefenChinh_EvrofenNhan_KeyDown;
            // 
            // labelX188
            // 
            this.labelX188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX188.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX188.FontBold = true;
            this.labelX188.Location = new System.Drawing.Point(12, 175);
            this.labelX188.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX188.Name = "labelX188";
            this.labelX188.Size = new System.Drawing.Size(550, 23);
            this.labelX188.TabIndex = 372;
            this.labelX188.Text = "2. Quá trình điều trị:";
            // 
            // labelX187
            // 
            this.labelX187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX187.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX187.FontBold = true;
            this.labelX187.Location = new System.Drawing.Point(12, 7);
            this.labelX187.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX187.Name = "labelX187";
            this.labelX187.Size = new System.Drawing.Size(550, 23);
            this.labelX187.TabIndex = 373;
            this.labelX187.Text = "1. Chẩn đoán bệnh chính:";
            // 
            // tabB_TongKet
            // 
            this.tabB_TongKet.AttachedControl = this.superTabControlPanel3;
            this.tabB_TongKet.GlobalItem = false;
            this.tabB_TongKet.Name = "tabB_TongKet";
            this.tabB_TongKet.Text = "B - TỔNG KẾT BỆNH ÁN";

            this.superTabControlPanel5.Controls.Add(this.panelEx1);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(1100, 663);
            this.superTabControlPanel5.TabIndex = 7;
            this.superTabControlPanel5.TabItem = this.tabTrangBia;
            // 
            // panelEx1
            // 
            this.panelEx1.AutoScroll = true;
            this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.labelX678);
            this.panelEx1.Controls.Add(this.labelX679);
            this.panelEx1.Controls.Add(this.txtBia_RaVien);
            this.panelEx1.Controls.Add(this.txtBia_VaoVien);
            this.panelEx1.Controls.Add(this.txtBia_NgaySinh);
            this.panelEx1.Controls.Add(this.txtBia_HoTen);
            this.panelEx1.Controls.Add(this.txtBia_DiaChi);
            this.panelEx1.Controls.Add(this.txtBia_GioiTinh);
            this.panelEx1.Controls.Add(this.txtBia_KhoaDieuTri);
            this.panelEx1.Controls.Add(this.txtBia_BenhVien);
            this.panelEx1.Controls.Add(this.txtBia_SoYTe);
            this.panelEx1.Controls.Add(this.txtBia_MaNguoiBenh);
            this.panelEx1.Controls.Add(this.txtBia_MaYTe);
            this.panelEx1.Controls.Add(this.txtBia_SoLuuTru);
            this.panelEx1.Controls.Add(this.labelX680);
            this.panelEx1.Controls.Add(this.labelX681);
            this.panelEx1.Controls.Add(this.labelX682);
            this.panelEx1.Controls.Add(this.labelX683);
            this.panelEx1.Controls.Add(this.labelX684);
            this.panelEx1.Controls.Add(this.labelX685);
            this.panelEx1.Controls.Add(this.labelX686);
            this.panelEx1.Controls.Add(this.labelX687);
            this.panelEx1.Controls.Add(this.labelX688);
            this.panelEx1.Controls.Add(this.labelX689);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1100, 663);
            // 
            // 
            // 
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelEx1.TabIndex = 39;
            // 
            // labelX678
            // 
            this.labelX678.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX678.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX678.FontBold = true;
            this.labelX678.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX678.Location = new System.Drawing.Point(12, 169);
            this.labelX678.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX678.Name = "labelX678";
            this.labelX678.Size = new System.Drawing.Size(969, 47);
            this.labelX678.TabIndex = 113;
            this.labelX678.Text = "(Bán phần trước)";
            this.labelX678.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX679
            // 
            this.labelX679.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX679.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX679.FontBold = true;
            this.labelX679.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX679.Location = new System.Drawing.Point(12, 114);
            this.labelX679.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX679.Name = "labelX679";
            this.labelX679.Size = new System.Drawing.Size(969, 50);
            this.labelX679.TabIndex = 114;
            this.labelX679.Text = "BỆNH ÁN MẮT";
            this.labelX679.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtBia_RaVien
            // 
            this.txtBia_RaVien.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_RaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_RaVien.Border.BorderBottomWidth = 2;
            this.txtBia_RaVien.Border.BorderLeftWidth = -1;
            this.txtBia_RaVien.Border.BorderRightWidth = -1;
            this.txtBia_RaVien.Border.BorderTopWidth = -1;
            this.txtBia_RaVien.Border.Class = "TextBoxBorder";
            this.txtBia_RaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_RaVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_RaVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_RaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_RaVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_RaVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_RaVien.Location = new System.Drawing.Point(510, 402);
            this.txtBia_RaVien.Name = "txtBia_RaVien";
            this.txtBia_RaVien.PreventEnterBeep = true;
            this.txtBia_RaVien.ReadOnly = true;
            this.txtBia_RaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_RaVien.Size = new System.Drawing.Size(385, 27);
            this.txtBia_RaVien.TabIndex = 0;
            this.txtBia_RaVien.Value = "";
            // 
            // txtBia_VaoVien
            // 
            this.txtBia_VaoVien.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_VaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_VaoVien.Border.BorderBottomWidth = 2;
            this.txtBia_VaoVien.Border.BorderLeftWidth = -1;
            this.txtBia_VaoVien.Border.BorderRightWidth = -1;
            this.txtBia_VaoVien.Border.BorderTopWidth = -1;
            this.txtBia_VaoVien.Border.Class = "TextBoxBorder";
            this.txtBia_VaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_VaoVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_VaoVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_VaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_VaoVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_VaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_VaoVien.Location = new System.Drawing.Point(189, 407);
            this.txtBia_VaoVien.Name = "txtBia_VaoVien";
            this.txtBia_VaoVien.PreventEnterBeep = true;
            this.txtBia_VaoVien.ReadOnly = true;
            this.txtBia_VaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_VaoVien.Size = new System.Drawing.Size(245, 27);
            this.txtBia_VaoVien.TabIndex = 0;
            this.txtBia_VaoVien.Value = "";
            // 
            // txtBia_NgaySinh
            // 
            this.txtBia_NgaySinh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_NgaySinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_NgaySinh.Border.BorderBottomWidth = 2;
            this.txtBia_NgaySinh.Border.BorderLeftWidth = -1;
            this.txtBia_NgaySinh.Border.BorderRightWidth = -1;
            this.txtBia_NgaySinh.Border.BorderTopWidth = -1;
            this.txtBia_NgaySinh.Border.Class = "TextBoxBorder";
            this.txtBia_NgaySinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_NgaySinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_NgaySinh.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_NgaySinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_NgaySinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_NgaySinh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_NgaySinh.Location = new System.Drawing.Point(189, 343);
            this.txtBia_NgaySinh.Name = "txtBia_NgaySinh";
            this.txtBia_NgaySinh.PreventEnterBeep = true;
            this.txtBia_NgaySinh.ReadOnly = true;
            this.txtBia_NgaySinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_NgaySinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_NgaySinh.TabIndex = 0;
            this.txtBia_NgaySinh.Value = "";
            // 
            // txtBia_HoTen
            // 
            this.txtBia_HoTen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_HoTen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_HoTen.Border.BorderBottomWidth = 2;
            this.txtBia_HoTen.Border.BorderLeftWidth = -1;
            this.txtBia_HoTen.Border.BorderRightWidth = -1;
            this.txtBia_HoTen.Border.BorderTopWidth = -1;
            this.txtBia_HoTen.Border.Class = "TextBoxBorder";
            this.txtBia_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_HoTen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_HoTen.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_HoTen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_HoTen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_HoTen.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_HoTen.Location = new System.Drawing.Point(299, 279);
            this.txtBia_HoTen.Name = "txtBia_HoTen";
            this.txtBia_HoTen.PreventEnterBeep = true;
            this.txtBia_HoTen.ReadOnly = true;
            this.txtBia_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_HoTen.Size = new System.Drawing.Size(596, 27);
            this.txtBia_HoTen.TabIndex = 0;
            this.txtBia_HoTen.Value = "";
            // 
            // txtBia_DiaChi
            // 
            this.txtBia_DiaChi.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_DiaChi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_DiaChi.Border.BorderBottomWidth = 2;
            this.txtBia_DiaChi.Border.BorderLeftWidth = -1;
            this.txtBia_DiaChi.Border.BorderRightWidth = -1;
            this.txtBia_DiaChi.Border.BorderTopWidth = -1;
            this.txtBia_DiaChi.Border.Class = "TextBoxBorder";
            this.txtBia_DiaChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_DiaChi.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_DiaChi.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_DiaChi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_DiaChi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_DiaChi.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_DiaChi.Location = new System.Drawing.Point(189, 376);
            this.txtBia_DiaChi.Name = "txtBia_DiaChi";
            this.txtBia_DiaChi.PreventEnterBeep = true;
            this.txtBia_DiaChi.ReadOnly = true;
            this.txtBia_DiaChi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_DiaChi.Size = new System.Drawing.Size(706, 27);
            this.txtBia_DiaChi.TabIndex = 0;
            this.txtBia_DiaChi.Value = "";
            // 
            // txtBia_GioiTinh
            // 
            this.txtBia_GioiTinh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_GioiTinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_GioiTinh.Border.BorderBottomWidth = 2;
            this.txtBia_GioiTinh.Border.BorderLeftWidth = -1;
            this.txtBia_GioiTinh.Border.BorderRightWidth = -1;
            this.txtBia_GioiTinh.Border.BorderTopWidth = -1;
            this.txtBia_GioiTinh.Border.Class = "TextBoxBorder";
            this.txtBia_GioiTinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_GioiTinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_GioiTinh.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_GioiTinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_GioiTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_GioiTinh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_GioiTinh.Location = new System.Drawing.Point(189, 312);
            this.txtBia_GioiTinh.Name = "txtBia_GioiTinh";
            this.txtBia_GioiTinh.PreventEnterBeep = true;
            this.txtBia_GioiTinh.ReadOnly = true;
            this.txtBia_GioiTinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_GioiTinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_GioiTinh.TabIndex = 0;
            this.txtBia_GioiTinh.Value = "";
            // 
            // txtBia_KhoaDieuTri
            // 
            this.txtBia_KhoaDieuTri.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_KhoaDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_KhoaDieuTri.Border.BorderBottomWidth = 2;
            this.txtBia_KhoaDieuTri.Border.BorderLeftWidth = -1;
            this.txtBia_KhoaDieuTri.Border.BorderRightWidth = -1;
            this.txtBia_KhoaDieuTri.Border.BorderTopWidth = -1;
            this.txtBia_KhoaDieuTri.Border.Class = "TextBoxBorder";
            this.txtBia_KhoaDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }

        #endregion
    }
}
