using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using System.Drawing;
using System.Reflection.Emit;
using System.Windows.Forms;

namespace Norralia;

public partial class Control_Info_BenhAnNoi_RHM_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
{
    /// <summary>
    /// Every box here shares the ConTrol_TextChanged handler, but each gets its own KeyDown
    /// handler.
    /// </summary>
    private void InitializeComponentPart13()
    {
        //
        // Text_HD_LoDo_5
        //
        Text_HD_LoDo_5.Name = "Text_HD_LoDo_5";
        Text_HD_LoDo_5.PreventEnterBeep = true;
        Text_HD_LoDo_5.ScrollBars = ScrollBars.Both;
        Text_HD_LoDo_5.Size = new Size(52, 27);
        Text_HD_LoDo_5.TabIndex = 0;
        Text_HD_LoDo_5.TextAlign = HorizontalAlignment.Center;
        Text_HD_LoDo_5.Value = "";
        Text_HD_LoDo_5.TextChanged += ConTrol_TextChanged;
        Text_HD_LoDo_5.KeyDown += Text_HD_LoDo_5_KeyDown;
        //
        // Text_HD_DD_DayCung_4
        //
        Text_HD_DD_DayCung_4.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_DD_DayCung_4.Border.BorderBottomWidth = 2;
        Text_HD_DD_DayCung_4.Border.BorderLeftWidth = -1;
        Text_HD_DD_DayCung_4.Border.BorderRightWidth = -1;
        Text_HD_DD_DayCung_4.Border.BorderTopWidth = -1;
        Text_HD_DD_DayCung_4.Border.Class = "TextBoxBorder";
        Text_HD_DD_DayCung_4.Border.CornerType = eCornerType.Square;
        Text_HD_DD_DayCung_4.FocusHighlightColor = Color.Ivory;
        Text_HD_DD_DayCung_4.FocusHighlightEnabled = true;
        Text_HD_DD_DayCung_4.ForeColor = Color.Blue;
        Text_HD_DD_DayCung_4.Location = new Point(340, 185);
        Text_HD_DD_DayCung_4.Name = "Text_HD_DD_DayCung_4";
        Text_HD_DD_DayCung_4.PreventEnterBeep = true;
        Text_HD_DD_DayCung_4.ScrollBars = ScrollBars.Both;
        Text_HD_DD_DayCung_4.Size = new Size(52, 27);
        Text_HD_DD_DayCung_4.TabIndex = 0;
        Text_HD_DD_DayCung_4.TextAlign = HorizontalAlignment.Center;
        Text_HD_DD_DayCung_4.Value = "";
        Text_HD_DD_DayCung_4.TextChanged += ConTrol_TextChanged;
        Text_HD_DD_DayCung_4.KeyDown += Text_HD_DD_DayCung_4_KeyDown;
        //
        // Text_HD_DD_SauNga_5
        //
        Text_HD_DD_SauNga_5.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_DD_SauNga_5.Border.BorderBottomWidth = 2;
        Text_HD_DD_SauNga_5.Border.BorderLeftWidth = -1;
        Text_HD_DD_SauNga_5.Border.BorderRightWidth = -1;
        Text_HD_DD_SauNga_5.Border.BorderTopWidth = -1;
        Text_HD_DD_SauNga_5.Border.Class = "TextBoxBorder";
        Text_HD_DD_SauNga_5.Border.CornerType = eCornerType.Square;
        Text_HD_DD_SauNga_5.FocusHighlightColor = Color.Ivory;
        Text_HD_DD_SauNga_5.FocusHighlightEnabled = true;
        Text_HD_DD_SauNga_5.ForeColor = Color.Blue;
        Text_HD_DD_SauNga_5.Location = new Point(397, 126);
        Text_HD_DD_SauNga_5.Name = "Text_HD_DD_SauNga_5";
        Text_HD_DD_SauNga_5.PreventEnterBeep = true;
        Text_HD_DD_SauNga_5.ScrollBars = ScrollBars.Both;
        Text_HD_DD_SauNga_5.Size = new Size(52, 27);
        Text_HD_DD_SauNga_5.TabIndex = 0;
        Text_HD_DD_SauNga_5.TextAlign = HorizontalAlignment.Center;
        Text_HD_DD_SauNga_5.Value = "";
        Text_HD_DD_SauNga_5.TextChanged += ConTrol_TextChanged;
        Text_HD_DD_SauNga_5.KeyDown += Text_HD_DD_SauNga_5_KeyDown;
        //
        // Text_HD_LungLay_4
        //
        Text_HD_LungLay_4.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_LungLay_4.Border.BorderBottomWidth = 2;
        Text_HD_LungLay_4.Border.BorderLeftWidth = -1;
        Text_HD_LungLay_4.Border.BorderRightWidth = -1;
        Text_HD_LungLay_4.Border.BorderTopWidth = -1;
        Text_HD_LungLay_4.Border.Class = "TextBoxBorder";
        Text_HD_LungLay_4.Border.CornerType = eCornerType.Square;
        Text_HD_LungLay_4.FocusHighlightColor = Color.Ivory;
        Text_HD_LungLay_4.FocusHighlightEnabled = true;
        Text_HD_LungLay_4.ForeColor = Color.Blue;
        Text_HD_LungLay_4.Location = new Point(340, 301);
        Text_HD_LungLay_4.Name = "Text_HD_LungLay_4";
        Text_HD_LungLay_4.PreventEnterBeep = true;
        Text_HD_LungLay_4.ScrollBars = ScrollBars.Both;
        Text_HD_LungLay_4.Size = new Size(52, 27);
        Text_HD_LungLay_4.TabIndex = 0;
        Text_HD_LungLay_4.TextAlign = HorizontalAlignment.Center;
        Text_HD_LungLay_4.Value = "";
        Text_HD_LungLay_4.TextChanged += ConTrol_TextChanged;
        Text_HD_LungLay_4.KeyDown += Text_HD_LungLay_4_KeyDown;
        //
        // Text_HD_DoiMau_7
        //
        Text_HD_DoiMau_7.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_DoiMau_7.Border.BorderBottomWidth = 2;
        Text_HD_DoiMau_7.Border.BorderLeftWidth = -1;
        Text_HD_DoiMau_7.Border.BorderRightWidth = -1;
        Text_HD_DoiMau_7.Border.BorderTopWidth = -1;
        Text_HD_DoiMau_7.Border.Class = "TextBoxBorder";
        Text_HD_DoiMau_7.Border.CornerType = eCornerType.Square;
        Text_HD_DoiMau_7.FocusHighlightColor = Color.Ivory;
        Text_HD_DoiMau_7.FocusHighlightEnabled = true;
        Text_HD_DoiMau_7.ForeColor = Color.Blue;
        Text_HD_DoiMau_7.Location = new Point(513, 272);
        Text_HD_DoiMau_7.Name = "Text_HD_DoiMau_7";
        Text_HD_DoiMau_7.PreventEnterBeep = true;
        Text_HD_DoiMau_7.ScrollBars = ScrollBars.Both;
        Text_HD_DoiMau_7.Size = new Size(52, 27);
        Text_HD_DoiMau_7.TabIndex = 0;
        Text_HD_DoiMau_7.TextAlign = HorizontalAlignment.Center;
        Text_HD_DoiMau_7.Value = "";
        Text_HD_DoiMau_7.TextChanged += ConTrol_TextChanged;
        Text_HD_DoiMau_7.KeyDown += Text_HD_DoiMau_7_KeyDown;
        //
        // Text_HD_ThuTuy_5
        //
        Text_HD_ThuTuy_5.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_ThuTuy_5.Border.BorderBottomWidth = 2;
        Text_HD_ThuTuy_5.Border.BorderLeftWidth = -1;
        Text_HD_ThuTuy_5.Border.BorderRightWidth = -1;
        Text_HD_ThuTuy_5.Border.BorderTopWidth = -1;
        Text_HD_ThuTuy_5.Border.Class = "TextBoxBorder";
        Text_HD_ThuTuy_5.Border.CornerType = eCornerType.Square;
        Text_HD_ThuTuy_5.FocusHighlightColor = Color.Ivory;
        Text_HD_ThuTuy_5.FocusHighlightEnabled = true;
        Text_HD_ThuTuy_5.ForeColor = Color.Blue;
        Text_HD_ThuTuy_5.Location = new Point(397, 418);
        Text_HD_ThuTuy_5.Name = "Text_HD_ThuTuy_5";
        Text_HD_ThuTuy_5.PreventEnterBeep = true;
        Text_HD_ThuTuy_5.ScrollBars = ScrollBars.Both;
        Text_HD_ThuTuy_5.Size = new Size(52, 27);
        Text_HD_ThuTuy_5.TabIndex = 0;
        Text_HD_ThuTuy_5.TextAlign = HorizontalAlignment.Center;
        Text_HD_ThuTuy_5.Value = "";
        Text_HD_ThuTuy_5.TextChanged += ConTrol_TextChanged;
        Text_HD_ThuTuy_5.KeyDown += Text_HD_ThuTuy_5_KeyDown;
        //
        // Text_HD_DD_DomTrang_4
        //
        Text_HD_DD_DomTrang_4.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_DD_DomTrang_4.Border.BorderBottomWidth = 2;
        Text_HD_DD_DomTrang_4.Border.BorderLeftWidth = -1;
        Text_HD_DD_DomTrang_4.Border.BorderRightWidth = -1;
        Text_HD_DD_DomTrang_4.Border.BorderTopWidth = -1;
        Text_HD_DD_DomTrang_4.Border.Class = "TextBoxBorder";
        Text_HD_DD_DomTrang_4.Border.CornerType = eCornerType.Square;
        Text_HD_DD_DomTrang_4.FocusHighlightColor = Color.Ivory;
        Text_HD_DD_DomTrang_4.FocusHighlightEnabled = true;
        Text_HD_DD_DomTrang_4.ForeColor = Color.Blue;
        Text_HD_DD_DomTrang_4.Location = new Point(340, 68);
        Text_HD_DD_DomTrang_4.Name = "Text_HD_DD_DomTrang_4";
        Text_HD_DD_DomTrang_4.PreventEnterBeep = true;
        Text_HD_DD_DomTrang_4.ScrollBars = ScrollBars.Both;
        Text_HD_DD_DomTrang_4.Size = new Size(52, 27);
        Text_HD_DD_DomTrang_4.TabIndex = 0;
        Text_HD_DD_DomTrang_4.TextAlign = HorizontalAlignment.Center;
        Text_HD_DD_DomTrang_4.Value = "";
        Text_HD_DD_DomTrang_4.TextChanged += ConTrol_TextChanged;
        Text_HD_DD_DomTrang_4.KeyDown += Text_HD_DD_DomTrang_4_KeyDown;
        //
        // Text_HD_ApXe_7
        //
        Text_HD_ApXe_7.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_ApXe_7.Border.BorderBottomWidth = 2;
        Text_HD_ApXe_7.Border.BorderLeftWidth = -1;
        Text_HD_ApXe_7.Border.BorderRightWidth = -1;
        Text_HD_ApXe_7.Border.BorderTopWidth = -1;
        Text_HD_ApXe_7.Border.Class = "TextBoxBorder";
        Text_HD_ApXe_7.Border.CornerType = eCornerType.Square;
        Text_HD_ApXe_7.FocusHighlightColor = Color.Ivory;
        Text_HD_ApXe_7.FocusHighlightEnabled = true;
        Text_HD_ApXe_7.ForeColor = Color.Blue;
        Text_HD_ApXe_7.Location = new Point(513, 388);
        Text_HD_ApXe_7.Name = "Text_HD_ApXe_7";
        Text_HD_ApXe_7.PreventEnterBeep = true;
        Text_HD_ApXe_7.ScrollBars = ScrollBars.Both;
        Text_HD_ApXe_7.Size = new Size(52, 27);
        Text_HD_ApXe_7.TabIndex = 0;
        Text_HD_ApXe_7.TextAlign = HorizontalAlignment.Center;
        Text_HD_ApXe_7.Value = "";
        Text_HD_ApXe_7.TextChanged += ConTrol_TextChanged;
        Text_HD_ApXe_7.KeyDown += Text_HD_ApXe_7_KeyDown;
        //
        // Text_HD_DD_DayCung_5
        //
        Text_HD_DD_DayCung_5.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_DD_DayCung_5.Border.BorderBottomWidth = 2;
        Text_HD_DD_DayCung_5.Border.BorderLeftWidth = -1;
        Text_HD_DD_DayCung_5.Border.BorderRightWidth = -1;
        Text_HD_DD_DayCung_5.Border.BorderTopWidth = -1;
        Text_HD_DD_DayCung_5.Border.Class = "TextBoxBorder";
        Text_HD_DD_DayCung_5.Border.CornerType = eCornerType.Square;
        Text_HD_DD_DayCung_5.FocusHighlightColor = Color.Ivory;
        Text_HD_DD_DayCung_5.FocusHighlightEnabled = true;
        Text_HD_DD_DayCung_5.ForeColor = Color.Blue;
        Text_HD_DD_DayCung_5.Location = new Point(397, 185);
        Text_HD_DD_DayCung_5.Name = "Text_HD_DD_DayCung_5";
        Text_HD_DD_DayCung_5.PreventEnterBeep = true;
        Text_HD_DD_DayCung_5.ScrollBars = ScrollBars.Both;
        Text_HD_DD_DayCung_5.Size = new Size(52, 27);
        Text_HD_DD_DayCung_5.TabIndex = 0;
        Text_HD_DD_DayCung_5.TextAlign = HorizontalAlignment.Center;
        Text_HD_DD_DayCung_5.Value = "";
        Text_HD_DD_DayCung_5.TextChanged += ConTrol_TextChanged;
        Text_HD_DD_DayCung_5.KeyDown += Text_HD_DD_DayCung_5_KeyDown;
        //
        // Text_HD_MatRang_7
        //
        Text_HD_MatRang_7.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_MatRang_7.Border.BorderBottomWidth = 2;
        Text_HD_MatRang_7.Border.BorderLeftWidth = -1;
        Text_HD_MatRang_7.Border.BorderRightWidth = -1;
        Text_HD_MatRang_7.Border.BorderTopWidth = -1;
        Text_HD_MatRang_7.Border.Class = "TextBoxBorder";
        Text_HD_MatRang_7.Border.CornerType = eCornerType.Square;
        Text_HD_MatRang_7.FocusHighlightColor = Color.Ivory;
        Text_HD_MatRang_7.FocusHighlightEnabled = true;
        Text_HD_MatRang_7.ForeColor = Color.Blue;
        Text_HD_MatRang_7.Location = new Point(513, 476);
        Text_HD_MatRang_7.Name = "Text_HD_MatRang_7";
        Text_HD_MatRang_7.PreventEnterBeep = true;
        Text_HD_MatRang_7.ScrollBars = ScrollBars.Both;
        Text_HD_MatRang_7.Size = new Size(52, 27);
        Text_HD_MatRang_7.TabIndex = 0;
        Text_HD_MatRang_7.TextAlign = HorizontalAlignment.Center;
        Text_HD_MatRang_7.Value = "";
        Text_HD_MatRang_7.TextChanged += ConTrol_TextChanged;
        Text_HD_MatRang_7.KeyDown += Text_HD_MatRang_7_KeyDown;
        //
        // Text_HD_DD_SauSatTuy_7
        //
        Text_HD_DD_SauSatTuy_7.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_DD_SauSatTuy_7.Border.BorderBottomWidth = 2;
        Text_HD_DD_SauSatTuy_7.Border.BorderLeftWidth = -1;
        Text_HD_DD_SauSatTuy_7.Border.BorderRightWidth = -1;
        Text_HD_DD_SauSatTuy_7.Border.BorderTopWidth = -1;
        Text_HD_DD_SauSatTuy_7.Border.Class = "TextBoxBorder";
        Text_HD_DD_SauSatTuy_7.Border.CornerType = eCornerType.Square;
        Text_HD_DD_SauSatTuy_7.FocusHighlightColor = Color.Ivory;
        Text_HD_DD_SauSatTuy_7.FocusHighlightEnabled = true;
        Text_HD_DD_SauSatTuy_7.ForeColor = Color.Blue;
        Text_HD_DD_SauSatTuy_7.Location = new Point(513, 155);
        Text_HD_DD_SauSatTuy_7.Name = "Text_HD_DD_SauSatTuy_7";
        Text_HD_DD_SauSatTuy_7.PreventEnterBeep = true;
        Text_HD_DD_SauSatTuy_7.ScrollBars = ScrollBars.Both;
        Text_HD_DD_SauSatTuy_7.Size = new Size(52, 27);
        Text_HD_DD_SauSatTuy_7.TabIndex = 0;
        Text_HD_DD_SauSatTuy_7.TextAlign = HorizontalAlignment.Center;
        Text_HD_DD_SauSatTuy_7.Value = "";
        Text_HD_DD_SauSatTuy_7.TextChanged += ConTrol_TextChanged;
        Text_HD_DD_SauSatTuy_7.KeyDown += Text_HD_DD_SauSatTuy_7_KeyDown;
        //
        // Text_HD_LungLay_5
        //
        Text_HD_LungLay_5.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_LungLay_5.Border.BorderBottomWidth = 2;
        Text_HD_LungLay_5.Border.BorderLeftWidth = -1;
        Text_HD_LungLay_5.Border.BorderRightWidth = -1;
        Text_HD_LungLay_5.Border.BorderTopWidth = -1;
        Text_HD_LungLay_5.Border.Class = "TextBoxBorder";
        Text_HD_LungLay_5.Border.CornerType = eCornerType.Square;
        Text_HD_LungLay_5.FocusHighlightColor = Color.Ivory;
        Text_HD_LungLay_5.FocusHighlightEnabled = true;
        Text_HD_LungLay_5.ForeColor = Color.Blue;
        Text_HD_LungLay_5.Location = new Point(397, 301);
        Text_HD_LungLay_5.Name = "Text_HD_LungLay_5";
        Text_HD_LungLay_5.PreventEnterBeep = true;
        Text_HD_LungLay_5.ScrollBars = ScrollBars.Both;
        Text_HD_LungLay_5.Size = new Size(52, 27);
        Text_HD_LungLay_5.TabIndex = 0;
        Text_HD_LungLay_5.TextAlign = HorizontalAlignment.Center;
        Text_HD_LungLay_5.Value = "";
        Text_HD_LungLay_5.TextChanged += ConTrol_TextChanged;
        Text_HD_LungLay_5.KeyDown += Text_HD_LungLay_5_KeyDown;
        //
        // Text_HD_DD_ThongTuy_7
        //
        Text_HD_DD_ThongTuy_7.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_DD_ThongTuy_7.Border.BorderBottomWidth = 2;
        Text_HD_DD_ThongTuy_7.Border.BorderLeftWidth = -1;
        Text_HD_DD_ThongTuy_7.Border.BorderRightWidth = -1;
        Text_HD_DD_ThongTuy_7.Border.BorderTopWidth = -1;
        Text_HD_DD_ThongTuy_7.Border.Class = "TextBoxBorder";
        Text_HD_DD_ThongTuy_7.Border.CornerType = eCornerType.Square;
        Text_HD_DD_ThongTuy_7.FocusHighlightColor = Color.Ivory;
        Text_HD_DD_ThongTuy_7.FocusHighlightEnabled = true;
        Text_HD_DD_ThongTuy_7.ForeColor = Color.Blue;
        Text_HD_DD_ThongTuy_7.Location = new Point(513, 243);
        Text_HD_DD_ThongTuy_7.Name = "Text_HD_DD_ThongTuy_7";
        Text_HD_DD_ThongTuy_7.PreventEnterBeep = true;
        Text_HD_DD_ThongTuy_7.ScrollBars = ScrollBars.Both;
        Text_HD_DD_ThongTuy_7.Size = new Size(52, 27);
        Text_HD_DD_ThongTuy_7.TabIndex = 0;
        Text_HD_DD_ThongTuy_7.TextAlign = HorizontalAlignment.Center;
        Text_HD_DD_ThongTuy_7.Value = "";
        Text_HD_DD_ThongTuy_7.TextChanged += ConTrol_TextChanged;
        Text_HD_DD_ThongTuy_7.KeyDown += Text_HD_DD_ThongTuy_7_KeyDown;
        //
        // Text_HD_ConChanRang_7
        //
        Text_HD_ConChanRang_7.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_ConChanRang_7.Border.BorderBottomWidth = 2;
        Text_HD_ConChanRang_7.Border.BorderLeftWidth = -1;
        Text_HD_ConChanRang_7.Border.BorderRightWidth = -1;
        Text_HD_ConChanRang_7.Border.BorderTopWidth = -1;
        Text_HD_ConChanRang_7.Border.Class = "TextBoxBorder";
        Text_HD_ConChanRang_7.Border.CornerType = eCornerType.Square;
        Text_HD_ConChanRang_7.FocusHighlightColor = Color.Ivory;
        Text_HD_ConChanRang_7.FocusHighlightEnabled = true;
        Text_HD_ConChanRang_7.ForeColor = Color.Blue;
        Text_HD_ConChanRang_7.Location = new Point(513, 447);
        Text_HD_ConChanRang_7.Name = "Text_HD_ConChanRang_7";
        Text_HD_ConChanRang_7.PreventEnterBeep = true;
        Text_HD_ConChanRang_7.ScrollBars = ScrollBars.Both;
        Text_HD_ConChanRang_7.Size = new Size(52, 27);
        Text_HD_ConChanRang_7.TabIndex = 0;
        Text_HD_ConChanRang_7.TextAlign = HorizontalAlignment.Center;
        Text_HD_ConChanRang_7.Value = "";
        Text_HD_ConChanRang_7.TextChanged += ConTrol_TextChanged;
        Text_HD_ConChanRang_7.KeyDown += Text_HD_ConChanRang_7_KeyDown;
        //
        // Text_HD_DD_DomTrang_5
        //
        Text_HD_DD_DomTrang_5.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_DD_DomTrang_5.Border.BorderBottomWidth = 2;
        Text_HD_DD_DomTrang_5.Border.BorderLeftWidth = -1;
        Text_HD_DD_DomTrang_5.Border.BorderRightWidth = -1;
        Text_HD_DD_DomTrang_5.Border.BorderTopWidth = -1;
        Text_HD_DD_DomTrang_5.Border.Class = "TextBoxBorder";
        Text_HD_DD_DomTrang_5.Border.CornerType = eCornerType.Square;
        Text_HD_DD_DomTrang_5.FocusHighlightColor = Color.Ivory;
        Text_HD_DD_DomTrang_5.FocusHighlightEnabled = true;
        Text_HD_DD_DomTrang_5.ForeColor = Color.Blue;
        Text_HD_DD_DomTrang_5.Location = new Point(397, 68);
        Text_HD_DD_DomTrang_5.Name = "Text_HD_DD_DomTrang_5";
        Text_HD_DD_DomTrang_5.PreventEnterBeep = true;
        Text_HD_DD_DomTrang_5.ScrollBars = ScrollBars.Both;
        Text_HD_DD_DomTrang_5.Size = new Size(52, 27);
        Text_HD_DD_DomTrang_5.TabIndex = 0;
        Text_HD_DD_DomTrang_5.TextAlign = HorizontalAlignment.Center;
        Text_HD_DD_DomTrang_5.Value = "";
        Text_HD_DD_DomTrang_5.TextChanged += ConTrol_TextChanged;
        Text_HD_DD_DomTrang_5.KeyDown += Text_HD_DD_DomTrang_5_KeyDown;
        //
        // Text_HD_LoDo_7
        //
        Text_HD_LoDo_7.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_LoDo_7.Border.BorderBottomWidth = 2;
        Text_HD_LoDo_7.Border.BorderLeftWidth = -1;
        Text_HD_LoDo_7.Border.BorderRightWidth = -1;
        Text_HD_LoDo_7.Border.BorderTopWidth = -1;
        Text_HD_LoDo_7.Border.Class = "TextBoxBorder";
        Text_HD_LoDo_7.Border.CornerType = eCornerType.Square;
        Text_HD_LoDo_7.FocusHighlightColor = Color.Ivory;
        Text_HD_LoDo_7.FocusHighlightEnabled = true;
        Text_HD_LoDo_7.ForeColor = Color.Blue;
        Text_HD_LoDo_7.Location = new Point(513, 359);
        Text_HD_LoDo_7.Name = "Text_HD_LoDo_7";
        Text_HD_LoDo_7.PreventEnterBeep = true;
        Text_HD_LoDo_7.ScrollBars = ScrollBars.Both;
        Text_HD_LoDo_7.Size = new Size(52, 27);
        Text_HD_LoDo_7.TabIndex = 0;
        Text_HD_LoDo_7.TextAlign = HorizontalAlignment.Center;
        Text_HD_LoDo_7.Value = "";
        Text_HD_LoDo_7.TextChanged += ConTrol_TextChanged;
        Text_HD_LoDo_7.KeyDown += Text_HD_LoDo_7_KeyDown;
        //
        // Text_HD_DD_DayMem_7
        //
        Text_HD_DD_DayMem_7.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_DD_DayMem_7.Border.BorderBottomWidth = 2;
        Text_HD_DD_DayMem_7.Border.BorderLeftWidth = -1;
        Text_HD_DD_DayMem_7.Border.BorderRightWidth = -1;
        Text_HD_DD_DayMem_7.Border.BorderTopWidth = -1;
        Text_HD_DD_DayMem_7.Border.Class = "TextBoxBorder";
        Text_HD_DD_DayMem_7.Border.CornerType = eCornerType.Square;
        Text_HD_DD_DayMem_7.FocusHighlightColor = Color.Ivory;
        Text_HD_DD_DayMem_7.FocusHighlightEnabled = true;
        Text_HD_DD_DayMem_7.ForeColor = Color.Blue;
        Text_HD_DD_DayMem_7.Location = new Point(513, 214);
        Text_HD_DD_DayMem_7.Name = "Text_HD_DD_DayMem_7";
        Text_HD_DD_DayMem_7.PreventEnterBeep = true;
        Text_HD_DD_DayMem_7.ScrollBars = ScrollBars.Both;
        Text_HD_DD_DayMem_7.Size = new Size(52, 27);
        Text_HD_DD_DayMem_7.TabIndex = 0;
        Text_HD_DD_DayMem_7.TextAlign = HorizontalAlignment.Center;
        Text_HD_DD_DayMem_7.Value = "";
        Text_HD_DD_DayMem_7.TextChanged += ConTrol_TextChanged;
        Text_HD_DD_DayMem_7.KeyDown += Text_HD_DD_DayMem_7_KeyDown;
        //
        // Text_HD_DD_SauNga_7
        //
        Text_HD_DD_SauNga_7.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_DD_SauNga_7.Border.BorderBottomWidth = 2;
        Text_HD_DD_SauNga_7.Border.BorderLeftWidth = -1;
        Text_HD_DD_SauNga_7.Border.BorderRightWidth = -1;
        Text_HD_DD_SauNga_7.Border.BorderTopWidth = -1;
        Text_HD_DD_SauNga_7.Border.Class = "TextBoxBorder";
        Text_HD_DD_SauNga_7.Border.CornerType = eCornerType.Square;
        Text_HD_DD_SauNga_7.FocusHighlightColor = Color.Ivory;
        Text_HD_DD_SauNga_7.FocusHighlightEnabled = true;
        Text_HD_DD_SauNga_7.ForeColor = Color.Blue;
        Text_HD_DD_SauNga_7.Location = new Point(513, 126);
        Text_HD_DD_SauNga_7.Name = "Text_HD_DD_SauNga_7";
        Text_HD_DD_SauNga_7.PreventEnterBeep = true;
        Text_HD_DD_SauNga_7.ScrollBars = ScrollBars.Both;
        Text_HD_DD_SauNga_7.Size = new Size(52, 27);
        Text_HD_DD_SauNga_7.TabIndex = 0;
        Text_HD_DD_SauNga_7.TextAlign = HorizontalAlignment.Center;
        Text_HD_DD_SauNga_7.Value = "";
        Text_HD_DD_SauNga_7.TextChanged += ConTrol_TextChanged;
        Text_HD_DD_SauNga_7.KeyDown += Text_HD_DD_SauNga_7_KeyDown;
        //
        // Text_HD_GoDau_7
        //
        Text_HD_GoDau_7.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_GoDau_7.Border.BorderBottomWidth = 2;
        Text_HD_GoDau_7.Border.BorderLeftWidth = -1;
        Text_HD_GoDau_7.Border.BorderRightWidth = -1;
        Text_HD_GoDau_7.Border.BorderTopWidth = -1;
        Text_HD_GoDau_7.Border.Class = "TextBoxBorder";
        Text_HD_GoDau_7.Border.CornerType = eCornerType.Square;
        Text_HD_GoDau_7.FocusHighlightColor = Color.Ivory;
        Text_HD_GoDau_7.FocusHighlightEnabled = true;
        Text_HD_GoDau_7.ForeColor = Color.Blue;
        Text_HD_GoDau_7.Location = new Point(513, 330);
        Text_HD_GoDau_7.Name = "Text_HD_GoDau_7";
        Text_HD_GoDau_7.PreventEnterBeep = true;
        Text_HD_GoDau_7.ScrollBars = ScrollBars.Both;
        Text_HD_GoDau_7.Size = new Size(52, 27);
        Text_HD_GoDau_7.TabIndex = 0;
        Text_HD_GoDau_7.TextAlign = HorizontalAlignment.Center;
        Text_HD_GoDau_7.Value = "";
        Text_HD_GoDau_7.TextChanged += ConTrol_TextChanged;
        Text_HD_GoDau_7.KeyDown += Text_HD_GoDau_7_KeyDown;
        //
        // Text_HD_DoiMau_11
        //
        Text_HD_DoiMau_11.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_DoiMau_11.Border.BorderBottomWidth = 2;
        Text_HD_DoiMau_11.Border.BorderLeftWidth = -1;
        Text_HD_DoiMau_11.Border.BorderRightWidth = -1;
        Text_HD_DoiMau_11.Border.BorderTopWidth = -1;
        Text_HD_DoiMau_11.Border.Class = "TextBoxBorder";
        Text_HD_DoiMau_11.Border.CornerType = eCornerType.Square;
        Text_HD_DoiMau_11.FocusHighlightColor = Color.Ivory;
        Text_HD_DoiMau_11.FocusHighlightEnabled = true;
        Text_HD_DoiMau_11.ForeColor = Color.Blue;
        Text_HD_DoiMau_11.Location = new Point(743, 272);
        Text_HD_DoiMau_11.Name = "Text_HD_DoiMau_11";
        Text_HD_DoiMau_11.PreventEnterBeep = true;
        Text_HD_DoiMau_11.ScrollBars = ScrollBars.Both;
        Text_HD_DoiMau_11.Size = new Size(52, 27);
        Text_HD_DoiMau_11.TabIndex = 0;
        Text_HD_DoiMau_11.TextAlign = HorizontalAlignment.Center;
        Text_HD_DoiMau_11.Value = "";
        Text_HD_DoiMau_11.TextChanged += ConTrol_TextChanged;
        Text_HD_DoiMau_11.KeyDown += Text_HD_DoiMau_11_KeyDown;
        //
        // Text_HD_ThuTuy_7
        //
        Text_HD_ThuTuy_7.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_ThuTuy_7.Border.BorderBottomWidth = 2;
        Text_HD_ThuTuy_7.Border.BorderLeftWidth = -1;
        Text_HD_ThuTuy_7.Border.BorderRightWidth = -1;
        Text_HD_ThuTuy_7.Border.BorderTopWidth = -1;
        Text_HD_ThuTuy_7.Border.Class = "TextBoxBorder";
        Text_HD_ThuTuy_7.Border.CornerType = eCornerType.Square;
        Text_HD_ThuTuy_7.FocusHighlightColor = Color.Ivory;
        Text_HD_ThuTuy_7.FocusHighlightEnabled = true;
        Text_HD_ThuTuy_7.ForeColor = Color.Blue;
        Text_HD_ThuTuy_7.Location = new Point(513, 418);
        Text_HD_ThuTuy_7.Name = "Text_HD_ThuTuy_7";
        Text_HD_ThuTuy_7.PreventEnterBeep = true;
        Text_HD_ThuTuy_7.ScrollBars = ScrollBars.Both;
        Text_HD_ThuTuy_7.Size = new Size(52, 27);
        Text_HD_ThuTuy_7.TabIndex = 0;
        Text_HD_ThuTuy_7.TextAlign = HorizontalAlignment.Center;
        Text_HD_ThuTuy_7.Value = "";
        Text_HD_ThuTuy_7.TextChanged += ConTrol_TextChanged;
        Text_HD_ThuTuy_7.KeyDown += Text_HD_ThuTuy_7_KeyDown;
        //
        // Text_HD_DD_LoSauMen_7
        //
        Text_HD_DD_LoSauMen_7.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_DD_LoSauMen_7.Border.BorderBottomWidth = 2;
        Text_HD_DD_LoSauMen_7.Border.BorderLeftWidth = -1;
        Text_HD_DD_LoSauMen_7.Border.BorderRightWidth = -1;
        Text_HD_DD_LoSauMen_7.Border.BorderTopWidth = -1;
        Text_HD_DD_LoSauMen_7.Border.Class = "TextBoxBorder";
        Text_HD_DD_LoSauMen_7.Border.CornerType = eCornerType.Square;
        Text_HD_DD_LoSauMen_7.FocusHighlightColor = Color.Ivory;
        Text_HD_DD_LoSauMen_7.FocusHighlightEnabled = true;
        Text_HD_DD_LoSauMen_7.ForeColor = Color.Blue;
        Text_HD_DD_LoSauMen_7.Location = new Point(513, 97);
        Text_HD_DD_LoSauMen_7.Name = "Text_HD_DD_LoSauMen_7";
        Text_HD_DD_LoSauMen_7.PreventEnterBeep = true;
        Text_HD_DD_LoSauMen_7.ScrollBars = ScrollBars.Both;
        Text_HD_DD_LoSauMen_7.Size = new Size(52, 27);
        Text_HD_DD_LoSauMen_7.TabIndex = 0;
        Text_HD_DD_LoSauMen_7.TextAlign = HorizontalAlignment.Center;
        Text_HD_DD_LoSauMen_7.Value = "";
        Text_HD_DD_LoSauMen_7.TextChanged += ConTrol_TextChanged;
        Text_HD_DD_LoSauMen_7.KeyDown += Text_HD_DD_LoSauMen_7_KeyDown;
        //
        // Text_HD_ApXe_11
        //
        Text_HD_ApXe_11.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_ApXe_11.Border.BorderBottomWidth = 2;
        Text_HD_ApXe_11.Border.BorderLeftWidth = -1;
        Text_HD_ApXe_11.Border.BorderRightWidth = -1;
        Text_HD_ApXe_11.Border.BorderTopWidth = -1;
        Text_HD_ApXe_11.Border.Class = "TextBoxBorder";
        Text_HD_ApXe_11.Border.CornerType = eCornerType.Square;
        Text_HD_ApXe_11.FocusHighlightColor = Color.Ivory;
        Text_HD_ApXe_11.FocusHighlightEnabled = true;
        Text_HD_ApXe_11.ForeColor = Color.Blue;
        Text_HD_ApXe_11.Location = new Point(743, 388);
        Text_HD_ApXe_11.Name = "Text_HD_ApXe_11";
        Text_HD_ApXe_11.PreventEnterBeep = true;
        Text_HD_ApXe_11.ScrollBars = ScrollBars.Both;
        Text_HD_ApXe_11.Size = new Size(52, 27);
        Text_HD_ApXe_11.TabIndex = 0;
        Text_HD_ApXe_11.TextAlign = HorizontalAlignment.Center;
        Text_HD_ApXe_11.Value = "";
        Text_HD_ApXe_11.TextChanged += ConTrol_TextChanged;
        Text_HD_ApXe_11.KeyDown += Text_HD_ApXe_11_KeyDown;
        //
        // Text_HD_DD_DayCung_7
        //
        Text_HD_DD_DayCung_7.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_DD_DayCung_7.Border.BorderBottomWidth = 2;
        Text_HD_DD_DayCung_7.Border.BorderLeftWidth = -1;
        Text_HD_DD_DayCung_7.Border.BorderRightWidth = -1;
        Text_HD_DD_DayCung_7.Border.BorderTopWidth = -1;
        Text_HD_DD_DayCung_7.Border.Class = "TextBoxBorder";
        Text_HD_DD_DayCung_7.Border.CornerType = eCornerType.Square;
        Text_HD_DD_DayCung_7.FocusHighlightColor = Color.Ivory;
        Text_HD_DD_DayCung_7.FocusHighlightEnabled = true;
        Text_HD_DD_DayCung_7.ForeColor = Color.Blue;
        Text_HD_DD_DayCung_7.Location = new Point(513, 185);
        Text_HD_DD_DayCung_7.Name = "Text_HD_DD_DayCung_7";
        Text_HD_DD_DayCung_7.PreventEnterBeep = true;
        Text_HD_DD_DayCung_7.ScrollBars = ScrollBars.Both;
        Text_HD_DD_DayCung_7.Size = new Size(52, 27);
        Text_HD_DD_DayCung_7.TabIndex = 0;
        Text_HD_DD_DayCung_7.TextAlign = HorizontalAlignment.Center;
        Text_HD_DD_DayCung_7.Value = "";
        Text_HD_DD_DayCung_7.TextChanged += ConTrol_TextChanged;
        Text_HD_DD_DayCung_7.KeyDown += Text_HD_DD_DayCung_7_KeyDown;
        //
        // Text_HD_DD_SauSatTuy_11
        //
        Text_HD_DD_SauSatTuy_11.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_DD_SauSatTuy_11.Border.BorderBottomWidth = 2;
        Text_HD_DD_SauSatTuy_11.Border.BorderLeftWidth = -1;
        Text_HD_DD_SauSatTuy_11.Border.BorderRightWidth = -1;
        Text_HD_DD_SauSatTuy_11.Border.BorderTopWidth = -1;
        Text_HD_DD_SauSatTuy_11.Border.Class = "TextBoxBorder";
        Text_HD_DD_SauSatTuy_11.Border.CornerType = eCornerType.Square;
        Text_HD_DD_SauSatTuy_11.FocusHighlightColor = Color.Ivory;
        Text_HD_DD_SauSatTuy_11.FocusHighlightEnabled = true;
        Text_HD_DD_SauSatTuy_11.ForeColor = Color.Blue;
        Text_HD_DD_SauSatTuy_11.Location = new Point(743, 155);
        Text_HD_DD_SauSatTuy_11.Name = "Text_HD_DD_SauSatTuy_11";
        Text_HD_DD_SauSatTuy_11.PreventEnterBeep = true;
        Text_HD_DD_SauSatTuy_11.ScrollBars = ScrollBars.Both;
        Text_HD_DD_SauSatTuy_11.Size = new Size(52, 27);
        Text_HD_DD_SauSatTuy_11.TabIndex = 0;
        Text_HD_DD_SauSatTuy_11.TextAlign = HorizontalAlignment.Center;
        Text_HD_DD_SauSatTuy_11.Value = "";
        Text_HD_DD_SauSatTuy_11.TextChanged += ConTrol_TextChanged;
        Text_HD_DD_SauSatTuy_11.KeyDown += Text_HD_DD_SauSatTuy_11_KeyDown;
        //
        // Text_HD_LungLay_7
        //
        Text_HD_LungLay_7.Border.BorderBottom = (eStyleBorderType)5;
        Text_HD_LungLay_7.Border.BorderBottomWidth = 2;
        Text_HD_LungLay_7.Border.BorderLeftWidth = -1;
        Text_HD_LungLay_7.Border.BorderRightWidth = -1;
        Text_HD_LungLay_7.Border.BorderTopWidth = -1;
        Text_HD_LungLay_7.Border.Class = "TextBoxBorder";
        Text_HD_LungLay_7.Border.CornerType = eCornerType.Square;
        Text_HD_LungLay_7.FocusHighlightColor = Color.Ivory;
        Text_HD_LungLay_7.FocusHighlightEnabled = true;
        Text_HD_LungLay_7.ForeColor = Color.Blue;
        Text_HD_LungLay_7.Location = new Point(513, 301);
        Text_HD_LungLay_7.Name = "Text_HD_LungLay_7";
        Text_HD_LungLay_7.PreventEnterBeep = true;
        Text_HD_LungLay_7.ScrollBars = ScrollBars.Both;
    }
}
