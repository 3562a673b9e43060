using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_DD_PHCN : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Continues the designer layout; every finding box here routes TextChanged to
        /// ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart6()
        {
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Schober)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Schober)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Schober)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCotSong_Schober.Cursor = System.Windows.Forms.Cursors.IBeam;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Schober)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Schober)).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Schober)).FocusHighlightEnabled = true;
            this.txtCotSong_Schober.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCotSong_Schober.ForeColor = System.Drawing.Color.Blue;
            this.txtCotSong_Schober.Location = new System.Drawing.Point(573, 1881);
            this.txtCotSong_Schober.Name = "txtCotSong_Schober";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Schober)).PreventEnterBeep = true;
            this.txtCotSong_Schober.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCotSong_Schober.Size = new System.Drawing.Size(411, 27);
            this.txtCotSong_Schober.TabIndex = 57;
            this.txtCotSong_Schober.Value = "";
            this.txtCotSong_Schober.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCotSong_Schober.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCotSong_Schober_KeyDown);
            // 
            // txtHoHap_RLCN
            // 
            this.txtHoHap_RLCN.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_RLCN)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_RLCN)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_RLCN)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_RLCN)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_RLCN)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_RLCN)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_RLCN)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoHap_RLCN.Cursor = System.Windows.Forms.Cursors.IBeam;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_RLCN)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_RLCN)).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_RLCN)).FocusHighlightEnabled = true;
            this.txtHoHap_RLCN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHoHap_RLCN.ForeColor = System.Drawing.Color.Blue;
            this.txtHoHap_RLCN.Location = new System.Drawing.Point(653, 1443);
            this.txtHoHap_RLCN.Name = "txtHoHap_RLCN";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_RLCN)).PreventEnterBeep = true;
            this.txtHoHap_RLCN.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHoHap_RLCN.Size = new System.Drawing.Size(331, 27);
            this.txtHoHap_RLCN.TabIndex = 57;
            this.txtHoHap_RLCN.Value = "";
            this.txtHoHap_RLCN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHoHap_RLCN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHoHap_RLCN_KeyDown);
            // 
            // txtKhop_HinhThe
            // 
            this.txtKhop_HinhThe.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtKhop_HinhThe)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtKhop_HinhThe)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtKhop_HinhThe)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtKhop_HinhThe)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtKhop_HinhThe)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtKhop_HinhThe)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtKhop_HinhThe)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhop_HinhThe.Cursor = System.Windows.Forms.Cursors.IBeam;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtKhop_HinhThe)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtKhop_HinhThe)).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtKhop_HinhThe)).FocusHighlightEnabled = true;
            this.txtKhop_HinhThe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhop_HinhThe.ForeColor = System.Drawing.Color.Blue;
            this.txtKhop_HinhThe.Location = new System.Drawing.Point(183, 1658);
            this.txtKhop_HinhThe.Name = "txtKhop_HinhThe";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtKhop_HinhThe)).PreventEnterBeep = true;
            this.txtKhop_HinhThe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhop_HinhThe.Size = new System.Drawing.Size(801, 27);
            this.txtKhop_HinhThe.TabIndex = 57;
            this.txtKhop_HinhThe.Value = "";
            this.txtKhop_HinhThe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKhop_HinhThe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKhop_HinhThe_KeyDown);
            // 
            // txtCo_TTBL
            // 
            this.txtCo_TTBL.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCo_TTBL)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCo_TTBL)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCo_TTBL)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCo_TTBL)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCo_TTBL)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCo_TTBL)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCo_TTBL)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCo_TTBL.Cursor = System.Windows.Forms.Cursors.IBeam;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCo_TTBL)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCo_TTBL)).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCo_TTBL)).FocusHighlightEnabled = true;
            this.txtCo_TTBL.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCo_TTBL.ForeColor = System.Drawing.Color.Blue;
            this.txtCo_TTBL.Location = new System.Drawing.Point(173, 1798);
            this.txtCo_TTBL.Name = "txtCo_TTBL";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCo_TTBL)).PreventEnterBeep = true;
            this.txtCo_TTBL.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCo_TTBL.Size = new System.Drawing.Size(315, 27);
            this.txtCo_TTBL.TabIndex = 57;
            this.txtCo_TTBL.Value = "";
            this.txtCo_TTBL.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCo_TTBL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCo_TTBL_KeyDown);
            // 
            // txtTieuHoa_TTNL
            // 
            this.txtTieuHoa_TTNL.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTieuHoa_TTNL)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTieuHoa_TTNL)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTieuHoa_TTNL)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTieuHoa_TTNL)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTieuHoa_TTNL)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTieuHoa_TTNL)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTieuHoa_TTNL)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTieuHoa_TTNL.Cursor = System.Windows.Forms.Cursors.IBeam;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTieuHoa_TTNL)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTieuHoa_TTNL)).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTieuHoa_TTNL)).FocusHighlightEnabled = true;
            this.txtTieuHoa_TTNL.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTieuHoa_TTNL.ForeColor = System.Drawing.Color.Blue;
            this.txtTieuHoa_TTNL.Location = new System.Drawing.Point(183, 1499);
            this.txtTieuHoa_TTNL.Name = "txtTieuHoa_TTNL";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTieuHoa_TTNL)).PreventEnterBeep = true;
            this.txtTieuHoa_TTNL.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTieuHoa_TTNL.Size = new System.Drawing.Size(801, 27);
            this.txtTieuHoa_TTNL.TabIndex = 57;
            this.txtTieuHoa_TTNL.Value = "";
            this.txtTieuHoa_TTNL.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTieuHoa_TTNL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTieuHoa_TTNL_KeyDown);
            // 
            // txtCotSong_TTBL
            // 
            this.txtCotSong_TTBL.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_TTBL)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_TTBL)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_TTBL)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_TTBL)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_TTBL)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_TTBL)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_TTBL)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCotSong_TTBL.Cursor = System.Windows.Forms.Cursors.IBeam;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_TTBL)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_TTBL)).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_TTBL)).FocusHighlightEnabled = true;
            this.txtCotSong_TTBL.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCotSong_TTBL.ForeColor = System.Drawing.Color.Blue;
            this.txtCotSong_TTBL.Location = new System.Drawing.Point(173, 1881);
            this.txtCotSong_TTBL.Name = "txtCotSong_TTBL";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_TTBL)).PreventEnterBeep = true;
            this.txtCotSong_TTBL.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCotSong_TTBL.Size = new System.Drawing.Size(315, 27);
            this.txtCotSong_TTBL.TabIndex = 57;
            this.txtCotSong_TTBL.Value = "";
            this.txtCotSong_TTBL.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCotSong_TTBL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCotSong_TTBL_KeyDown);
            // 
            // txtHoHap_TTBL
            // 
            this.txtHoHap_TTBL.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_TTBL)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_TTBL)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_TTBL)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_TTBL)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_TTBL)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_TTBL)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_TTBL)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoHap_TTBL.Cursor = System.Windows.Forms.Cursors.IBeam;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_TTBL)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_TTBL)).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_TTBL)).FocusHighlightEnabled = true;
            this.txtHoHap_TTBL.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHoHap_TTBL.ForeColor = System.Drawing.Color.Blue;
            this.txtHoHap_TTBL.Location = new System.Drawing.Point(173, 1443);
            this.txtHoHap_TTBL.Name = "txtHoHap_TTBL";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_TTBL)).PreventEnterBeep = true;
            this.txtHoHap_TTBL.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHoHap_TTBL.Size = new System.Drawing.Size(315, 27);
            this.txtHoHap_TTBL.TabIndex = 57;
            this.txtHoHap_TTBL.Value = "";
            this.txtHoHap_TTBL.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHoHap_TTBL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHoHap_TTBL_KeyDown);
            // 
            // txtTuanHoan_RLCN
            // 
            this.txtTuanHoan_RLCN.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_RLCN)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_RLCN)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_RLCN)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_RLCN)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_RLCN)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_RLCN)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_RLCN)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuanHoan_RLCN.Cursor = System.Windows.Forms.Cursors.IBeam;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_RLCN)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_RLCN)).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_RLCN)).FocusHighlightEnabled = true;
            this.txtTuanHoan_RLCN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTuanHoan_RLCN.ForeColor = System.Drawing.Color.Blue;
            this.txtTuanHoan_RLCN.Location = new System.Drawing.Point(256, 1360);
            this.txtTuanHoan_RLCN.Name = "txtTuanHoan_RLCN";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_RLCN)).PreventEnterBeep = true;
            this.txtTuanHoan_RLCN.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTuanHoan_RLCN.Size = new System.Drawing.Size(726, 27);
            this.txtTuanHoan_RLCN.TabIndex = 57;
            this.txtTuanHoan_RLCN.Value = "";
            this.txtTuanHoan_RLCN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTuanHoan_RLCN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTuanHoan_RLCN_KeyDown);
            // 
            // txtThanKinh_PhanXa
            // 
            this.txtThanKinh_PhanXa.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_PhanXa)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_PhanXa)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_PhanXa)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_PhanXa)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_PhanXa)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_PhanXa)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_PhanXa)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh_PhanXa.Cursor = System.Windows.Forms.Cursors.IBeam;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_PhanXa)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_PhanXa)).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_PhanXa)).FocusHighlightEnabled = true;
            this.txtThanKinh_PhanXa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThanKinh_PhanXa.ForeColor = System.Drawing.Color.Blue;
            this.txtThanKinh_PhanXa.Location = new System.Drawing.Point(118, 1250);
            this.txtThanKinh_PhanXa.Name = "txtThanKinh_PhanXa";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_PhanXa)).PreventEnterBeep = true;
            this.txtThanKinh_PhanXa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh_PhanXa.Size = new System.Drawing.Size(370, 27);
            this.txtThanKinh_PhanXa.TabIndex = 57;
            this.txtThanKinh_PhanXa.Value = "";
            this.txtThanKinh_PhanXa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh_PhanXa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_PhanXa_KeyDown_1);
            // 
            // txtCotSong_Stibor
            // 
            this.txtCotSong_Stibor.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Stibor)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Stibor)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Stibor)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Stibor)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Stibor)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Stibor)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Stibor)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCotSong_Stibor.Cursor = System.Windows.Forms.Cursors.IBeam;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Stibor)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Stibor)).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Stibor)).FocusHighlightEnabled = true;
            this.txtCotSong_Stibor.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCotSong_Stibor.ForeColor = System.Drawing.Color.Blue;
            this.txtCotSong_Stibor.Location = new System.Drawing.Point(96, 1909);
            this.txtCotSong_Stibor.Name = "txtCotSong_Stibor";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtCotSong_Stibor)).PreventEnterBeep = true;
            this.txtCotSong_Stibor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCotSong_Stibor.Size = new System.Drawing.Size(394, 27);
            this.txtCotSong_Stibor.TabIndex = 57;
            this.txtCotSong_Stibor.Value = "";
            this.txtCotSong_Stibor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCotSong_Stibor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCotSong_Stibor_KeyDown);
            // 
            // txtHoHap_LongNguc
            // 
            this.txtHoHap_LongNguc.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_LongNguc)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_LongNguc)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_LongNguc)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_LongNguc)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_LongNguc)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_LongNguc)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_LongNguc)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoHap_LongNguc.Cursor = System.Windows.Forms.Cursors.IBeam;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_LongNguc)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_LongNguc)).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_LongNguc)).FocusHighlightEnabled = true;
            this.txtHoHap_LongNguc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHoHap_LongNguc.ForeColor = System.Drawing.Color.Blue;
            this.txtHoHap_LongNguc.Location = new System.Drawing.Point(118, 1415);
            this.txtHoHap_LongNguc.Name = "txtHoHap_LongNguc";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtHoHap_LongNguc)).PreventEnterBeep = true;
            this.txtHoHap_LongNguc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHoHap_LongNguc.Size = new System.Drawing.Size(370, 27);
            this.txtHoHap_LongNguc.TabIndex = 57;
            this.txtHoHap_LongNguc.Value = "";
            this.txtHoHap_LongNguc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHoHap_LongNguc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHoHap_LongNguc_KeyDown);
            // 
            // txtTuanHoan_NhipTim
            // 
            this.txtTuanHoan_NhipTim.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_NhipTim)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_NhipTim)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_NhipTim)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_NhipTim)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_NhipTim)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_NhipTim)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_NhipTim)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuanHoan_NhipTim.Cursor = System.Windows.Forms.Cursors.IBeam;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_NhipTim)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_NhipTim)).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_NhipTim)).FocusHighlightEnabled = true;
            this.txtTuanHoan_NhipTim.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTuanHoan_NhipTim.ForeColor = System.Drawing.Color.Blue;
            this.txtTuanHoan_NhipTim.Location = new System.Drawing.Point(118, 1332);
            this.txtTuanHoan_NhipTim.Name = "txtTuanHoan_NhipTim";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtTuanHoan_NhipTim)).PreventEnterBeep = true;
            this.txtTuanHoan_NhipTim.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTuanHoan_NhipTim.Size = new System.Drawing.Size(370, 27);
            this.txtTuanHoan_NhipTim.TabIndex = 57;
            this.txtTuanHoan_NhipTim.Value = "";
            this.txtTuanHoan_NhipTim.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTuanHoan_NhipTim.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTuanHoan_NhipTim_KeyDown);
            // 
            // txtThanKinh_VanDong
            // 
            this.txtThanKinh_VanDong.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_VanDong)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_VanDong)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_VanDong)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_VanDong)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_VanDong)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_VanDong)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_VanDong)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh_VanDong.Cursor = System.Windows.Forms.Cursors.IBeam;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_VanDong)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_VanDong)).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_VanDong)).FocusHighlightEnabled = true;
            this.txtThanKinh_VanDong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThanKinh_VanDong.ForeColor = System.Drawing.Color.Blue;
            this.txtThanKinh_VanDong.Location = new System.Drawing.Point(118, 1222);
            this.txtThanKinh_VanDong.Name = "txtThanKinh_VanDong";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtThanKinh_VanDong)).PreventEnterBeep = true;
            this.txtThanKinh_VanDong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh_VanDong.Size = new System.Drawing.Size(370, 27);
            this.txtThanKinh_VanDong.TabIndex = 57;
            this.txtThanKinh_VanDong.Value = "";
            this.txtThanKinh_VanDong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh_VanDong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_VanDong_KeyDown_1);
            // 
            // txtPhanBiet
            // 
            this.txtPhanBiet.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtPhanBiet)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtPhanBiet)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtPhanBiet)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtPhanBiet)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtPhanBiet)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtPhanBiet)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtPhanBiet)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanBiet.Cursor = System.Windows.Forms.Cursors.IBeam;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtPhanBiet)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtPhanBiet)).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtPhanBiet)).FocusHighlightEnabled = true;
            this.txtPhanBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhanBiet.ForeColor = System.Drawing.Color.Blue;
            this.txtPhanBiet.Location = new System.Drawing.Point(105, 2814);
            this.txtPhanBiet.Name = "txtPhanBiet";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtPhanBiet)).PreventEnterBeep = true;
            this.txtPhanBiet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPhanBiet.Size = new System.Drawing.Size(878, 27);
            this.txtPhanBiet.TabIndex = 57;
            this.txtPhanBiet.Value = "";
            this.txtPhanBiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPhanBiet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhanBiet_KeyDown);
            // 
            // labelX185
            // 
            ((DevComponents.DotNetBar.BaseItemControl)(this.labelX185)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX185.Location = new System.Drawing.Point(11, 3099);
            this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(198, 23);
            this.labelX185.TabIndex = 373;
            this.labelX185.Text = "...";
            // 
            // labelX182
            // 
            ((DevComponents.DotNetBar.BaseItemControl)(this.labelX182)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX182.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX182.Location = new System.Drawing.Point(11, 2818);
            this.labelX182.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX182.Name = "labelX182";
            this.labelX182.Size = new System.Drawing.Size(88, 23);
            this.labelX182.TabIndex = 372;
            this.labelX182.Text = "+ Phân biệt:";
            // 
            // labelX179
            // 
            ((DevComponents.DotNetBar.BaseItemControl)(this.labelX179)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX179.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX179.Location = new System.Drawing.Point(11, 2662);
            this.labelX179.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX179.Name = "labelX179";
            this.labelX179.Size = new System.Drawing.Size(98, 23);
            this.labelX179.TabIndex = 372;
            this.labelX179.Text = "+ Bệnh chính:";
            // 
            // labelX177
            // 
            ((DevComponents.DotNetBar.BaseItemControl)(this.labelX177)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX177.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX177.FontBold = true;
            this.labelX177.Location = new System.Drawing.Point(11, 2500);
            this.labelX177.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX177.Name = "labelX177";
            this.labelX177.Size = new System.Drawing.Size(311, 23);
            this.labelX177.TabIndex = 370;
            this.labelX177.Text = "5. Tóm tắt bệnh án:";
            // 
            // labelX130
            // 
            ((DevComponents.DotNetBar.BaseItemControl)(this.labelX130)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX130.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX130.FontBold = true;
            this.labelX130.Location = new System.Drawing.Point(13, 2140);
            this.labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(355, 23);
            this.labelX130.TabIndex = 370;
            this.labelX130.Text = "3. Hình vẽ mô tả tổn thương khi vào viện:";
            // 
            // labelX164
            // 
            ((DevComponents.DotNetBar.BaseItemControl)(this.labelX164)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX164.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX164.FontBold = true;
            this.labelX164.Location = new System.Drawing.Point(11, 2370);
            this.labelX164.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX164.Name = "labelX164";
            this.labelX164.Size = new System.Drawing.Size(310, 23);
            this.labelX164.TabIndex = 370;
            this.labelX164.Text = "4. Các xét nghiệm cận lâm sàng cần làm:";
            // 
            // groupPanel30
            // 
            this.groupPanel30.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel30.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel30.Controls.Add(this.line19);
            this.groupPanel30.Controls.Add(this.line20);
            this.groupPanel30.Controls.Add(this.labelX227);
            this.groupPanel30.Controls.Add(this.labelX228);
            this.groupPanel30.Controls.Add(this.labelX229);
            this.groupPanel30.Controls.Add(this.labelX230);
            this.groupPanel30.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel30.Location = new System.Drawing.Point(711, 692);
            this.groupPanel30.Name = "groupPanel30";
            this.groupPanel30.Size = new System.Drawing.Size(184, 169);
            // 
            // 
            // 
            this.groupPanel30.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel30.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel30.Style.BackColorGradientAngle = 90;
            this.groupPanel30.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel30.Style.BorderBottomWidth = 1;
            this.groupPanel30.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel30.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel30.Style.BorderLeftWidth = 1;
            this.groupPanel30.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel30.Style.BorderRightWidth = 1;
            this.groupPanel30.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel30.Style.BorderTopWidth = 1;
            this.groupPanel30.Style.CornerDiameter = 4;
            this.groupPanel30.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel30.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel30.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel30.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel30.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel30.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel30.TabIndex = 369;
            // 
            // line19
            // 
            this.line19.ForeColor = System.Drawing.Color.Silver;
            this.line19.Location = new System.Drawing.Point(-54, 24);
            this.line19.Name = "line19";
            this.line19.Size = new System.Drawing.Size(54, 10);
            this.line19.TabIndex = 1111;
            this.line19.Text = "line1";
            // 
            // line20
            // 
            this.line20.ForeColor = System.Drawing.Color.Silver;
            this.line20.Location = new System.Drawing.Point(-1, 26);
            this.line20.Name = "line20";
            this.line20.Size = new System.Drawing.Size(213, 10);
            this.line20.TabIndex = 1111;
            this.line20.Text = "line1";
            // 
            // labelX227
            // 
            ((DevComponents.DotNetBar.BaseItemControl)(this.labelX227)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX227.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX227.Location = new System.Drawing.Point(11, 137);
            this.labelX227.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX227.Name = "labelX227";
            this.labelX227.Size = new System.Drawing.Size(165, 23);
            this.labelX227.TabIndex = 172;
            this.labelX227.Text = "Dụng cụ trợ giúp";
            // 
            // labelX228
            // 
            ((DevComponents.DotNetBar.BaseItemControl)(this.labelX228)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX228.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX228.Location = new System.Drawing.Point(11, 106);
            this.labelX228.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(165, 23);
            this.labelX228.TabIndex = 172;
            this.labelX228.Text = "Khả năng di chuyển";
            // 
            // labelX229
            // 
            ((DevComponents.DotNetBar.BaseItemControl)(this.labelX229)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX229.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX229.Location = new System.Drawing.Point(11, 75);
            this.labelX229.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new System.Drawing.Size(165, 23);
            this.labelX229.TabIndex = 172;
            this.labelX229.Text = "Từ sàn đứng lên";
            // 
            // labelX230
            // 
            ((DevComponents.DotNetBar.BaseItemControl)(this.labelX230)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX230.Location = new System.Drawing.Point(11, 44);
            this.labelX230.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(165, 23);
            this.labelX230.TabIndex = 172;
            this.labelX230.Text = "Đứng- ngồi";
            // 
            // groupPanel27
            // 
            this.groupPanel27.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel27.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel27.Controls.Add(this.line15);
            this.groupPanel27.Controls.Add(this.line16);
            this.groupPanel27.Controls.Add(this.labelX217);
            this.groupPanel27.Controls.Add(this.labelX218);
            this.groupPanel27.Controls.Add(this.labelX219);
            this.groupPanel27.Controls.Add(this.labelX220);
            this.groupPanel27.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel27.Location = new System.Drawing.Point(388, 692);
            this.groupPanel27.Name = "groupPanel27";
            this.groupPanel27.Size = new System.Drawing.Size(182, 169);
            // 
            // 
            // 
            this.groupPanel27.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel27.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel27.Style.BackColorGradientAngle = 90;
            this.groupPanel27.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderBottomWidth = 1;
            this.groupPanel27.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel27.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderLeftWidth = 1;
            this.groupPanel27.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderRightWidth = 1;
            this.groupPanel27.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderTopWidth = 1;
            this.groupPanel27.Style.CornerDiameter = 4;
            this.groupPanel27.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel27.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel27.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel27.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel27.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel27.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel27.TabIndex = 369;
            // 
            // line15
            // 
            this.line15.ForeColor = System.Drawing.Color.Silver;
            this.line15.Location = new System.Drawing.Point(-54, 24);
            this.line15.Name = "line15";
            this.line15.Size = new System.Drawing.Size(54, 10);
            this.line15.TabIndex = 1111;
            this.line15.Text = "line1";
            // 
            // line16
            // 
            this.line16.ForeColor = System.Drawing.Color.Silver;
            this.line16.Location = new System.Drawing.Point(-1, 26);
            this.line16.Name = "line16";
            this.line16.Size = new System.Drawing.Size(213, 10);
            this.line16.TabIndex = 1111;
            this.line16.Text = "line1";
            // 
            // labelX217
            // 
            ((DevComponents.DotNetBar.BaseItemControl)(this.labelX217)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX217.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX217.Location = new System.Drawing.Point(11, 137);
            this.labelX217.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX217.Name = "labelX217";
            this.labelX217.Size = new System.Drawing.Size(151, 23);
            this.labelX217.TabIndex = 172;
            this.labelX217.Text = "Nằm ngửa-ngồi";
            // 
            // labelX218
            // 
            ((DevComponents.DotNetBar.BaseItemControl)(this.labelX218)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX218.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX218.Location = new System.Drawing.Point(11, 106);
            this.labelX218.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX218.Name = "labelX218";
            this.labelX218.Size = new System.Drawing.Size(151, 23);
            this.labelX218.TabIndex = 172;
            this.labelX218.Text = "Nằm ngửa-sấp";
            // 
            // labelX219
            // 
            ((DevComponents.DotNetBar.BaseItemControl)(this.labelX219)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX219.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX219.Location = new System.Drawing.Point(11, 75);
            this.labelX219.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX219.Name = "labelX219";
            this.labelX219.Size = new System.Drawing.Size(151, 23);
            this.labelX219.TabIndex = 172;
            this.labelX219.Text = "Đi vệ sinh";
            // 
            // labelX220
            // 
            ((DevComponents.DotNetBar.BaseItemControl)(this.labelX220)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX220.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX220.Location = new System.Drawing.Point(11, 44);
            this.labelX220.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX220.Name = "labelX220";
            this.labelX220.Size = new System.Drawing.Size(151, 23);
            this.labelX220.TabIndex = 172;
            this.labelX220.Text = "Mặc quần áo";
            // 
            // groupPanel24
            // 
            this.groupPanel24.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel24.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel24.Controls.Add(this.line11);
            this.groupPanel24.Controls.Add(this.line12);
            this.groupPanel24.Controls.Add(this.labelX210);
            this.groupPanel24.Controls.Add(this.labelX205);
            this.groupPanel24.Controls.Add(this.labelX206);
        }
    }
}
