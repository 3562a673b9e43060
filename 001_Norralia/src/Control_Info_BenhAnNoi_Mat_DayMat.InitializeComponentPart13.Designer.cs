using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using SpreadsheetGear;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
     public partial class Control_Info_BenhAnNoi_Mat_DayMat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Every field here shares ConTrol_TextChanged for edit flagging; KeyDown goes to each
        /// field's own handler.
        /// </summary>
        private void InitializeComponentPart13()
        {
            this.Text_T9_TonThuongPhoiHop.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T9_TonThuongPhoiHop.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T9_TonThuongPhoiHop.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T9_TonThuongPhoiHop.FocusHighlightEnabled = true;
            this.Text_T9_TonThuongPhoiHop.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T9_TonThuongPhoiHop.ForeColor = System.Drawing.Color.Blue;
            this.Text_T9_TonThuongPhoiHop.Location = new System.Drawing.Point(160, 1894);
            this.Text_T9_TonThuongPhoiHop.Name = "Text_T9_TonThuongPhoiHop";
            this.Text_T9_TonThuongPhoiHop.PreventEnterBeep = true;
            this.Text_T9_TonThuongPhoiHop.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T9_TonThuongPhoiHop.Size = new System.Drawing.Size(321, 27);
            this.Text_T9_TonThuongPhoiHop.TabIndex = 57;
            this.Text_T9_TonThuongPhoiHop.Value = "";
            this.Text_T9_TonThuongPhoiHop.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T9_TonThuongPhoiHop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T9_TonThuongPhoiHop_KeyDown);
            // 
            // Text_T9_ViTriVetRach
            // 
            this.Text_T9_ViTriVetRach.BackColor = System.Drawing.Color.White;
            this.Text_T9_ViTriVetRach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T9_ViTriVetRach.Border.BorderBottomWidth = 2;
            this.Text_T9_ViTriVetRach.Border.BorderLeftWidth = -1;
            this.Text_T9_ViTriVetRach.Border.BorderRightWidth = -1;
            this.Text_T9_ViTriVetRach.Border.BorderTopWidth = -1;
            this.Text_T9_ViTriVetRach.Border.Class = "TextBoxBorder";
            this.Text_T9_ViTriVetRach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T9_ViTriVetRach.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T9_ViTriVetRach.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T9_ViTriVetRach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T9_ViTriVetRach.FocusHighlightEnabled = true;
            this.Text_T9_ViTriVetRach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T9_ViTriVetRach.ForeColor = System.Drawing.Color.Blue;
            this.Text_T9_ViTriVetRach.Location = new System.Drawing.Point(113, 1838);
            this.Text_T9_ViTriVetRach.Name = "Text_T9_ViTriVetRach";
            this.Text_T9_ViTriVetRach.PreventEnterBeep = true;
            this.Text_T9_ViTriVetRach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T9_ViTriVetRach.Size = new System.Drawing.Size(368, 27);
            this.Text_T9_ViTriVetRach.TabIndex = 57;
            this.Text_T9_ViTriVetRach.Value = "";
            this.Text_T9_ViTriVetRach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T9_ViTriVetRach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T9_ViTriVetRach_KeyDown);
            // 
            // labelX477
            // 
            this.labelX477.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX477.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX477.Location = new System.Drawing.Point(98, 67);
            this.labelX477.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX477.Name = "labelX477";
            this.labelX477.Size = new System.Drawing.Size(135, 23);
            this.labelX477.TabIndex = 233;
            this.labelX477.Text = "Phản ứng thể mi";
            // 
            // Text_T9_OViemHacMac_ViTri
            // 
            this.Text_T9_OViemHacMac_ViTri.BackColor = System.Drawing.Color.White;
            this.Text_T9_OViemHacMac_ViTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T9_OViemHacMac_ViTri.Border.BorderBottomWidth = 2;
            this.Text_T9_OViemHacMac_ViTri.Border.BorderLeftWidth = -1;
            this.Text_T9_OViemHacMac_ViTri.Border.BorderRightWidth = -1;
            this.Text_T9_OViemHacMac_ViTri.Border.BorderTopWidth = -1;
            this.Text_T9_OViemHacMac_ViTri.Border.Class = "TextBoxBorder";
            this.Text_T9_OViemHacMac_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T9_OViemHacMac_ViTri.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T9_OViemHacMac_ViTri.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T9_OViemHacMac_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T9_OViemHacMac_ViTri.FocusHighlightEnabled = true;
            this.Text_T9_OViemHacMac_ViTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T9_OViemHacMac_ViTri.ForeColor = System.Drawing.Color.Blue;
            this.Text_T9_OViemHacMac_ViTri.Location = new System.Drawing.Point(128, 1753);
            this.Text_T9_OViemHacMac_ViTri.Name = "Text_T9_OViemHacMac_ViTri";
            this.Text_T9_OViemHacMac_ViTri.PreventEnterBeep = true;
            this.Text_T9_OViemHacMac_ViTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T9_OViemHacMac_ViTri.Size = new System.Drawing.Size(353, 27);
            this.Text_T9_OViemHacMac_ViTri.TabIndex = 57;
            this.Text_T9_OViemHacMac_ViTri.Value = "";
            this.Text_T9_OViemHacMac_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T9_OViemHacMac_ViTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T9_OViemHacMac_ViTri_KeyDown);
            // 
            // Text_T9_HinhThaiThoaiHoa
            // 
            this.Text_T9_HinhThaiThoaiHoa.BackColor = System.Drawing.Color.White;
            this.Text_T9_HinhThaiThoaiHoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T9_HinhThaiThoaiHoa.Border.BorderBottomWidth = 2;
            this.Text_T9_HinhThaiThoaiHoa.Border.BorderLeftWidth = -1;
            this.Text_T9_HinhThaiThoaiHoa.Border.BorderRightWidth = -1;
            this.Text_T9_HinhThaiThoaiHoa.Border.BorderTopWidth = -1;
            this.Text_T9_HinhThaiThoaiHoa.Border.Class = "TextBoxBorder";
            this.Text_T9_HinhThaiThoaiHoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T9_HinhThaiThoaiHoa.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T9_HinhThaiThoaiHoa.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T9_HinhThaiThoaiHoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T9_HinhThaiThoaiHoa.FocusHighlightEnabled = true;
            this.Text_T9_HinhThaiThoaiHoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T9_HinhThaiThoaiHoa.ForeColor = System.Drawing.Color.Blue;
            this.Text_T9_HinhThaiThoaiHoa.Location = new System.Drawing.Point(149, 1610);
            this.Text_T9_HinhThaiThoaiHoa.Name = "Text_T9_HinhThaiThoaiHoa";
            this.Text_T9_HinhThaiThoaiHoa.PreventEnterBeep = true;
            this.Text_T9_HinhThaiThoaiHoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T9_HinhThaiThoaiHoa.Size = new System.Drawing.Size(332, 27);
            this.Text_T9_HinhThaiThoaiHoa.TabIndex = 57;
            this.Text_T9_HinhThaiThoaiHoa.Value = "";
            this.Text_T9_HinhThaiThoaiHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T9_HinhThaiThoaiHoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T9_HinhThaiThoaiHoa_KeyDown);
            // 
            // Text_T8_TonThuongKhac
            // 
            this.Text_T8_TonThuongKhac.BackColor = System.Drawing.Color.White;
            this.Text_T8_TonThuongKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T8_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.Text_T8_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.Text_T8_TonThuongKhac.Border.BorderRightWidth = -1;
            this.Text_T8_TonThuongKhac.Border.BorderTopWidth = -1;
            this.Text_T8_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.Text_T8_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T8_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T8_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T8_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T8_TonThuongKhac.FocusHighlightEnabled = true;
            this.Text_T8_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T8_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_T8_TonThuongKhac.Location = new System.Drawing.Point(137, 1174);
            this.Text_T8_TonThuongKhac.Name = "Text_T8_TonThuongKhac";
            this.Text_T8_TonThuongKhac.PreventEnterBeep = true;
            this.Text_T8_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T8_TonThuongKhac.Size = new System.Drawing.Size(344, 27);
            this.Text_T8_TonThuongKhac.TabIndex = 57;
            this.Text_T8_TonThuongKhac.Value = "";
            this.Text_T8_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T8_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T8_TonThuongKhac_KeyDown);
            // 
            // Text_T7_TonThuongKhac
            // 
            this.Text_T7_TonThuongKhac.BackColor = System.Drawing.Color.White;
            this.Text_T7_TonThuongKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T7_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.Text_T7_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.Text_T7_TonThuongKhac.Border.BorderRightWidth = -1;
            this.Text_T7_TonThuongKhac.Border.BorderTopWidth = -1;
            this.Text_T7_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.Text_T7_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T7_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T7_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T7_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T7_TonThuongKhac.FocusHighlightEnabled = true;
            this.Text_T7_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T7_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_T7_TonThuongKhac.Location = new System.Drawing.Point(137, 1046);
            this.Text_T7_TonThuongKhac.Name = "Text_T7_TonThuongKhac";
            this.Text_T7_TonThuongKhac.PreventEnterBeep = true;
            this.Text_T7_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T7_TonThuongKhac.Size = new System.Drawing.Size(344, 27);
            this.Text_T7_TonThuongKhac.TabIndex = 57;
            this.Text_T7_TonThuongKhac.Value = "";
            this.Text_T7_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T7_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T7_TonThuongKhac_KeyDown);
            // 
            // Text_T5_TonThuongKhac
            // 
            this.Text_T5_TonThuongKhac.BackColor = System.Drawing.Color.White;
            this.Text_T5_TonThuongKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T5_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.Text_T5_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.Text_T5_TonThuongKhac.Border.BorderRightWidth = -1;
            this.Text_T5_TonThuongKhac.Border.BorderTopWidth = -1;
            this.Text_T5_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.Text_T5_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T5_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T5_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T5_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T5_TonThuongKhac.FocusHighlightEnabled = true;
            this.Text_T5_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T5_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_T5_TonThuongKhac.Location = new System.Drawing.Point(139, 680);
            this.Text_T5_TonThuongKhac.Name = "Text_T5_TonThuongKhac";
            this.Text_T5_TonThuongKhac.PreventEnterBeep = true;
            this.Text_T5_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T5_TonThuongKhac.Size = new System.Drawing.Size(339, 27);
            this.Text_T5_TonThuongKhac.TabIndex = 57;
            this.Text_T5_TonThuongKhac.Value = "";
            this.Text_T5_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T5_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T5_TonThuongKhac_KeyDown);
            // 
            // Text_T6_HatBusaca
            // 
            this.Text_T6_HatBusaca.BackColor = System.Drawing.Color.White;
            this.Text_T6_HatBusaca.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T6_HatBusaca.Border.BorderBottomWidth = 2;
            this.Text_T6_HatBusaca.Border.BorderLeftWidth = -1;
            this.Text_T6_HatBusaca.Border.BorderRightWidth = -1;
            this.Text_T6_HatBusaca.Border.BorderTopWidth = -1;
            this.Text_T6_HatBusaca.Border.Class = "TextBoxBorder";
            this.Text_T6_HatBusaca.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T6_HatBusaca.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T6_HatBusaca.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T6_HatBusaca.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T6_HatBusaca.FocusHighlightEnabled = true;
            this.Text_T6_HatBusaca.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T6_HatBusaca.ForeColor = System.Drawing.Color.Blue;
            this.Text_T6_HatBusaca.Location = new System.Drawing.Point(186, 807);
            this.Text_T6_HatBusaca.Name = "Text_T6_HatBusaca";
            this.Text_T6_HatBusaca.PreventEnterBeep = true;
            this.Text_T6_HatBusaca.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T6_HatBusaca.Size = new System.Drawing.Size(294, 27);
            this.Text_T6_HatBusaca.TabIndex = 57;
            this.Text_T6_HatBusaca.Value = "";
            this.Text_T6_HatBusaca.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T6_HatBusaca.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T6_HatBusaca_KeyDown);
            // 
            // Text_T6_HatKoeppi
            // 
            this.Text_T6_HatKoeppi.BackColor = System.Drawing.Color.White;
            this.Text_T6_HatKoeppi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T6_HatKoeppi.Border.BorderBottomWidth = 2;
            this.Text_T6_HatKoeppi.Border.BorderLeftWidth = -1;
            this.Text_T6_HatKoeppi.Border.BorderRightWidth = -1;
            this.Text_T6_HatKoeppi.Border.BorderTopWidth = -1;
            this.Text_T6_HatKoeppi.Border.Class = "TextBoxBorder";
            this.Text_T6_HatKoeppi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T6_HatKoeppi.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T6_HatKoeppi.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T6_HatKoeppi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T6_HatKoeppi.FocusHighlightEnabled = true;
            this.Text_T6_HatKoeppi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T6_HatKoeppi.ForeColor = System.Drawing.Color.Blue;
            this.Text_T6_HatKoeppi.Location = new System.Drawing.Point(186, 779);
            this.Text_T6_HatKoeppi.Name = "Text_T6_HatKoeppi";
            this.Text_T6_HatKoeppi.PreventEnterBeep = true;
            this.Text_T6_HatKoeppi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T6_HatKoeppi.Size = new System.Drawing.Size(294, 27);
            this.Text_T6_HatKoeppi.TabIndex = 57;
            this.Text_T6_HatKoeppi.Value = "";
            this.Text_T6_HatKoeppi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T6_HatKoeppi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T6_HatKoeppi_KeyDown);
            // 
            // Text_T5_Tyndall
            // 
            this.Text_T5_Tyndall.BackColor = System.Drawing.Color.White;
            this.Text_T5_Tyndall.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T5_Tyndall.Border.BorderBottomWidth = 2;
            this.Text_T5_Tyndall.Border.BorderLeftWidth = -1;
            this.Text_T5_Tyndall.Border.BorderRightWidth = -1;
            this.Text_T5_Tyndall.Border.BorderTopWidth = -1;
            this.Text_T5_Tyndall.Border.Class = "TextBoxBorder";
            this.Text_T5_Tyndall.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T5_Tyndall.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T5_Tyndall.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T5_Tyndall.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T5_Tyndall.FocusHighlightEnabled = true;
            this.Text_T5_Tyndall.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T5_Tyndall.ForeColor = System.Drawing.Color.Blue;
            this.Text_T5_Tyndall.Location = new System.Drawing.Point(210, 621);
            this.Text_T5_Tyndall.Name = "Text_T5_Tyndall";
            this.Text_T5_Tyndall.PreventEnterBeep = true;
            this.Text_T5_Tyndall.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T5_Tyndall.Size = new System.Drawing.Size(268, 27);
            this.Text_T5_Tyndall.TabIndex = 57;
            this.Text_T5_Tyndall.Value = "";
            this.Text_T5_Tyndall.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T5_Tyndall.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T5_Tyndall_KeyDown);
            // 
            // Text_T5_XuatHuyet
            // 
            this.Text_T5_XuatHuyet.BackColor = System.Drawing.Color.White;
            this.Text_T5_XuatHuyet.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T5_XuatHuyet.Border.BorderBottomWidth = 2;
            this.Text_T5_XuatHuyet.Border.BorderLeftWidth = -1;
            this.Text_T5_XuatHuyet.Border.BorderRightWidth = -1;
            this.Text_T5_XuatHuyet.Border.BorderTopWidth = -1;
            this.Text_T5_XuatHuyet.Border.Class = "TextBoxBorder";
            this.Text_T5_XuatHuyet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T5_XuatHuyet.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T5_XuatHuyet.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T5_XuatHuyet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T5_XuatHuyet.FocusHighlightEnabled = true;
            this.Text_T5_XuatHuyet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T5_XuatHuyet.ForeColor = System.Drawing.Color.Blue;
            this.Text_T5_XuatHuyet.Location = new System.Drawing.Point(213, 565);
            this.Text_T5_XuatHuyet.Name = "Text_T5_XuatHuyet";
            this.Text_T5_XuatHuyet.PreventEnterBeep = true;
            this.Text_T5_XuatHuyet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T5_XuatHuyet.Size = new System.Drawing.Size(268, 27);
            this.Text_T5_XuatHuyet.TabIndex = 57;
            this.Text_T5_XuatHuyet.Value = "";
            this.Text_T5_XuatHuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T5_XuatHuyet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T5_XuatHuyet_KeyDown);
            // 
            // Text_T6_AnhDongTu
            // 
            this.Text_T6_AnhDongTu.BackColor = System.Drawing.Color.White;
            this.Text_T6_AnhDongTu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T6_AnhDongTu.Border.BorderBottomWidth = 2;
            this.Text_T6_AnhDongTu.Border.BorderLeftWidth = -1;
            this.Text_T6_AnhDongTu.Border.BorderRightWidth = -1;
            this.Text_T6_AnhDongTu.Border.BorderTopWidth = -1;
            this.Text_T6_AnhDongTu.Border.Class = "TextBoxBorder";
            this.Text_T6_AnhDongTu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T6_AnhDongTu.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T6_AnhDongTu.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T6_AnhDongTu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T6_AnhDongTu.FocusHighlightEnabled = true;
            this.Text_T6_AnhDongTu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T6_AnhDongTu.ForeColor = System.Drawing.Color.Blue;
            this.Text_T6_AnhDongTu.Location = new System.Drawing.Point(180, 837);
            this.Text_T6_AnhDongTu.Name = "Text_T6_AnhDongTu";
            this.Text_T6_AnhDongTu.PreventEnterBeep = true;
            this.Text_T6_AnhDongTu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T6_AnhDongTu.Size = new System.Drawing.Size(111, 27);
            this.Text_T6_AnhDongTu.TabIndex = 57;
            this.Text_T6_AnhDongTu.Value = "";
            this.Text_T6_AnhDongTu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T6_AnhDongTu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T6_AnhDongTu_KeyDown);
            // 
            // Text_T6_TanMachMongMat
            // 
            this.Text_T6_TanMachMongMat.BackColor = System.Drawing.Color.White;
            this.Text_T6_TanMachMongMat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T6_TanMachMongMat.Border.BorderBottomWidth = 2;
            this.Text_T6_TanMachMongMat.Border.BorderLeftWidth = -1;
            this.Text_T6_TanMachMongMat.Border.BorderRightWidth = -1;
            this.Text_T6_TanMachMongMat.Border.BorderTopWidth = -1;
            this.Text_T6_TanMachMongMat.Border.Class = "TextBoxBorder";
            this.Text_T6_TanMachMongMat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T6_TanMachMongMat.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T6_TanMachMongMat.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T6_TanMachMongMat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T6_TanMachMongMat.FocusHighlightEnabled = true;
            this.Text_T6_TanMachMongMat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T6_TanMachMongMat.ForeColor = System.Drawing.Color.Blue;
            this.Text_T6_TanMachMongMat.Location = new System.Drawing.Point(186, 751);
            this.Text_T6_TanMachMongMat.Name = "Text_T6_TanMachMongMat";
            this.Text_T6_TanMachMongMat.PreventEnterBeep = true;
            this.Text_T6_TanMachMongMat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T6_TanMachMongMat.Size = new System.Drawing.Size(294, 27);
            this.Text_T6_TanMachMongMat.TabIndex = 57;
            this.Text_T6_TanMachMongMat.Value = "";
            this.Text_T6_TanMachMongMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T6_TanMachMongMat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T6_TanMachMongMat_KeyDown);
            // 
            // Text_T8_ViemMu
            // 
            this.Text_T8_ViemMu.BackColor = System.Drawing.Color.White;
            this.Text_T8_ViemMu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T8_ViemMu.Border.BorderBottomWidth = 2;
            this.Text_T8_ViemMu.Border.BorderLeftWidth = -1;
            this.Text_T8_ViemMu.Border.BorderRightWidth = -1;
            this.Text_T8_ViemMu.Border.BorderTopWidth = -1;
            this.Text_T8_ViemMu.Border.Class = "TextBoxBorder";
            this.Text_T8_ViemMu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T8_ViemMu.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T8_ViemMu.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T8_ViemMu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T8_ViemMu.FocusHighlightEnabled = true;
            this.Text_T8_ViemMu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T8_ViemMu.ForeColor = System.Drawing.Color.Blue;
            this.Text_T8_ViemMu.Location = new System.Drawing.Point(129, 1117);
            this.Text_T8_ViemMu.Name = "Text_T8_ViemMu";
            this.Text_T8_ViemMu.PreventEnterBeep = true;
            this.Text_T8_ViemMu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T8_ViemMu.Size = new System.Drawing.Size(349, 27);
            this.Text_T8_ViemMu.TabIndex = 57;
            this.Text_T8_ViemMu.Value = "";
            this.Text_T8_ViemMu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T8_ViemMu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T8_ViemMu_KeyDown);
            // 
            // Text_T9_Lo_Do
            // 
            this.Text_T9_Lo_Do.BackColor = System.Drawing.Color.White;
            this.Text_T9_Lo_Do.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T9_Lo_Do.Border.BorderBottomWidth = 2;
            this.Text_T9_Lo_Do.Border.BorderLeftWidth = -1;
            this.Text_T9_Lo_Do.Border.BorderRightWidth = -1;
            this.Text_T9_Lo_Do.Border.BorderTopWidth = -1;
            this.Text_T9_Lo_Do.Border.Class = "TextBoxBorder";
            this.Text_T9_Lo_Do.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T9_Lo_Do.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T9_Lo_Do.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T9_Lo_Do.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T9_Lo_Do.FocusHighlightEnabled = true;
            this.Text_T9_Lo_Do.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T9_Lo_Do.ForeColor = System.Drawing.Color.Blue;
            this.Text_T9_Lo_Do.Location = new System.Drawing.Point(155, 1524);
            this.Text_T9_Lo_Do.Name = "Text_T9_Lo_Do";
            this.Text_T9_Lo_Do.PreventEnterBeep = true;
            this.Text_T9_Lo_Do.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T9_Lo_Do.Size = new System.Drawing.Size(111, 27);
            this.Text_T9_Lo_Do.TabIndex = 57;
            this.Text_T9_Lo_Do.Value = "";
            this.Text_T9_Lo_Do.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T9_Lo_Do.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T9_Lo_Do_KeyDown);
            // 
            // Text_T8_Tyndall
            // 
            this.Text_T8_Tyndall.BackColor = System.Drawing.Color.White;
            this.Text_T8_Tyndall.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T8_Tyndall.Border.BorderBottomWidth = 2;
            this.Text_T8_Tyndall.Border.BorderLeftWidth = -1;
            this.Text_T8_Tyndall.Border.BorderRightWidth = -1;
            this.Text_T8_Tyndall.Border.BorderTopWidth = -1;
            this.Text_T8_Tyndall.Border.Class = "TextBoxBorder";
            this.Text_T8_Tyndall.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T8_Tyndall.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T8_Tyndall.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T8_Tyndall.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T8_Tyndall.FocusHighlightEnabled = true;
            this.Text_T8_Tyndall.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T8_Tyndall.ForeColor = System.Drawing.Color.Blue;
            this.Text_T8_Tyndall.Location = new System.Drawing.Point(367, 1088);
            this.Text_T8_Tyndall.Name = "Text_T8_Tyndall";
            this.Text_T8_Tyndall.PreventEnterBeep = true;
            this.Text_T8_Tyndall.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T8_Tyndall.Size = new System.Drawing.Size(111, 27);
            this.Text_T8_Tyndall.TabIndex = 57;
            this.Text_T8_Tyndall.Value = "";
            this.Text_T8_Tyndall.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T8_Tyndall.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T8_Tyndall_KeyDown);
            // 
            // Text_T6_ViTri
            // 
            this.Text_T6_ViTri.BackColor = System.Drawing.Color.White;
            this.Text_T6_ViTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T6_ViTri.Border.BorderBottomWidth = 2;
            this.Text_T6_ViTri.Border.BorderLeftWidth = -1;
            this.Text_T6_ViTri.Border.BorderRightWidth = -1;
            this.Text_T6_ViTri.Border.BorderTopWidth = -1;
            this.Text_T6_ViTri.Border.Class = "TextBoxBorder";
            this.Text_T6_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T6_ViTri.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T6_ViTri.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T6_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T6_ViTri.FocusHighlightEnabled = true;
            this.Text_T6_ViTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T6_ViTri.ForeColor = System.Drawing.Color.Blue;
            this.Text_T6_ViTri.Location = new System.Drawing.Point(299, 865);
            this.Text_T6_ViTri.Name = "Text_T6_ViTri";
            this.Text_T6_ViTri.PreventEnterBeep = true;
            this.Text_T6_ViTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T6_ViTri.Size = new System.Drawing.Size(181, 27);
            this.Text_T6_ViTri.TabIndex = 57;
            this.Text_T6_ViTri.Value = "";
            this.Text_T6_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T6_ViTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T6_ViTri_KeyDown);
            // 
            // Text_T6_KichThuoc
            // 
            this.Text_T6_KichThuoc.BackColor = System.Drawing.Color.White;
            this.Text_T6_KichThuoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T6_KichThuoc.Border.BorderBottomWidth = 2;
            this.Text_T6_KichThuoc.Border.BorderLeftWidth = -1;
            this.Text_T6_KichThuoc.Border.BorderRightWidth = -1;
            this.Text_T6_KichThuoc.Border.BorderTopWidth = -1;
            this.Text_T6_KichThuoc.Border.Class = "TextBoxBorder";
            this.Text_T6_KichThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T6_KichThuoc.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T6_KichThuoc.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T6_KichThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T6_KichThuoc.FocusHighlightEnabled = true;
            this.Text_T6_KichThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T6_KichThuoc.ForeColor = System.Drawing.Color.Blue;
            this.Text_T6_KichThuoc.Location = new System.Drawing.Point(378, 837);
            this.Text_T6_KichThuoc.Name = "Text_T6_KichThuoc";
            this.Text_T6_KichThuoc.PreventEnterBeep = true;
            this.Text_T6_KichThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T6_KichThuoc.Size = new System.Drawing.Size(71, 27);
            this.Text_T6_KichThuoc.TabIndex = 57;
            this.Text_T6_KichThuoc.Value = "";
            this.Text_T6_KichThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T6_KichThuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T6_KichThuoc_KeyDown);
            // 
            // Text_T5_MuXuatTiet
            // 
            this.Text_T5_MuXuatTiet.BackColor = System.Drawing.Color.White;
            this.Text_T5_MuXuatTiet.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T5_MuXuatTiet.Border.BorderBottomWidth = 2;
            this.Text_T5_MuXuatTiet.Border.BorderLeftWidth = -1;
            this.Text_T5_MuXuatTiet.Border.BorderRightWidth = -1;
            this.Text_T5_MuXuatTiet.Border.BorderTopWidth = -1;
            this.Text_T5_MuXuatTiet.Border.Class = "TextBoxBorder";
            this.Text_T5_MuXuatTiet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T5_MuXuatTiet.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T5_MuXuatTiet.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T5_MuXuatTiet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T5_MuXuatTiet.FocusHighlightEnabled = true;
            this.Text_T5_MuXuatTiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T5_MuXuatTiet.ForeColor = System.Drawing.Color.Blue;
            this.Text_T5_MuXuatTiet.Location = new System.Drawing.Point(210, 593);
            this.Text_T5_MuXuatTiet.Name = "Text_T5_MuXuatTiet";
            this.Text_T5_MuXuatTiet.PreventEnterBeep = true;
            this.Text_T5_MuXuatTiet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T5_MuXuatTiet.Size = new System.Drawing.Size(271, 27);
            this.Text_T5_MuXuatTiet.TabIndex = 57;
            this.Text_T5_MuXuatTiet.Value = "";
            this.Text_T5_MuXuatTiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T5_MuXuatTiet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T5_MuXuatTiet_KeyDown);
            // 
            // Text_T2_SeoKM
            // 
            this.Text_T2_SeoKM.BackColor = System.Drawing.Color.White;
            this.Text_T2_SeoKM.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T2_SeoKM.Border.BorderBottomWidth = 2;
            this.Text_T2_SeoKM.Border.BorderLeftWidth = -1;
            this.Text_T2_SeoKM.Border.BorderRightWidth = -1;
            this.Text_T2_SeoKM.Border.BorderTopWidth = -1;
            this.Text_T2_SeoKM.Border.Class = "TextBoxBorder";
            this.Text_T2_SeoKM.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T2_SeoKM.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T2_SeoKM.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T2_SeoKM.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T2_SeoKM.FocusHighlightEnabled = true;
            this.Text_T2_SeoKM.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T2_SeoKM.ForeColor = System.Drawing.Color.Blue;
            this.Text_T2_SeoKM.Location = new System.Drawing.Point(376, 190);
            this.Text_T2_SeoKM.Name = "Text_T2_SeoKM";
            this.Text_T2_SeoKM.PreventEnterBeep = true;
            this.Text_T2_SeoKM.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T2_SeoKM.Size = new System.Drawing.Size(107, 27);
            this.Text_T2_SeoKM.TabIndex = 57;
            this.Text_T2_SeoKM.Value = "";
            this.Text_T2_SeoKM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T2_SeoKM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T2_SeoKM_KeyDown);
            // 
            // Text_T3_ViTriTua
            // 
            this.Text_T3_ViTriTua.BackColor = System.Drawing.Color.White;
            this.Text_T3_ViTriTua.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T3_ViTriTua.Border.BorderBottomWidth = 2;
            this.Text_T3_ViTriTua.Border.BorderLeftWidth = -1;
            this.Text_T3_ViTriTua.Border.BorderRightWidth = -1;
            this.Text_T3_ViTriTua.Border.BorderTopWidth = -1;
            this.Text_T3_ViTriTua.Border.Class = "TextBoxBorder";
            this.Text_T3_ViTriTua.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T3_ViTriTua.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T3_ViTriTua.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T3_ViTriTua.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T3_ViTriTua.FocusHighlightEnabled = true;
            this.Text_T3_ViTriTua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T3_ViTriTua.ForeColor = System.Drawing.Color.Blue;
            this.Text_T3_ViTriTua.Location = new System.Drawing.Point(299, 344);
            this.Text_T3_ViTriTua.Name = "Text_T3_ViTriTua";
            this.Text_T3_ViTriTua.PreventEnterBeep = true;
            this.Text_T3_ViTriTua.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T3_ViTriTua.Size = new System.Drawing.Size(183, 27);
            this.Text_T3_ViTriTua.TabIndex = 57;
            this.Text_T3_ViTriTua.Value = "";
            this.Text_T3_ViTriTua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T3_ViTriTua.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T3_ViTriTua_KeyDown);
            // 
            // Text_T6_BenhLyKhac
            // 
            this.Text_T6_BenhLyKhac.BackColor = System.Drawing.Color.White;
            this.Text_T6_BenhLyKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T6_BenhLyKhac.Border.BorderBottomWidth = 2;
            this.Text_T6_BenhLyKhac.Border.BorderLeftWidth = -1;
            this.Text_T6_BenhLyKhac.Border.BorderRightWidth = -1;
            this.Text_T6_BenhLyKhac.Border.BorderTopWidth = -1;
            this.Text_T6_BenhLyKhac.Border.Class = "TextBoxBorder";
            this.Text_T6_BenhLyKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T6_BenhLyKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T6_BenhLyKhac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T6_BenhLyKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T6_BenhLyKhac.FocusHighlightEnabled = true;
            this.Text_T6_BenhLyKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T6_BenhLyKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_T6_BenhLyKhac.Location = new System.Drawing.Point(111, 922);
            this.Text_T6_BenhLyKhac.Name = "Text_T6_BenhLyKhac";
            this.Text_T6_BenhLyKhac.PreventEnterBeep = true;
            this.Text_T6_BenhLyKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T6_BenhLyKhac.Size = new System.Drawing.Size(370, 27);
            this.Text_T6_BenhLyKhac.TabIndex = 22;
            this.Text_T6_BenhLyKhac.Value = "";
            this.Text_T6_BenhLyKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
        }
    }
}
