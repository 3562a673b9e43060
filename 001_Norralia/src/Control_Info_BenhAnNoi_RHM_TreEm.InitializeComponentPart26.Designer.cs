using System;
using Newtonsoft.Json.Linq;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
    {

        #region ========================================================== LAYOUT ==========================================================
        /// <summary>
        /// Common cell style; callers pass only the name and absolute position.
        /// </summary>
        private void SetupCellTextBoxPart26(TextBoxX box, string name, int x, int y)
        {
            box.Border.BorderBottom = eStyleBorderType.DashDotDot;
            box.Border.BorderBottomWidth = 2;
            box.Border.BorderLeftWidth = -1;
            box.Border.BorderRightWidth = -1;
            box.Border.BorderTopWidth = -1;
            box.Border.Class = "TextBoxBorder";
            box.Border.CornerType = eCornerType.Square;
            box.FocusHighlightColor = Color.Ivory;
            box.FocusHighlightEnabled = true;
            box.ForeColor = Color.Blue;
            box.Location = new Point(x, y);
            box.Name = name;
            box.PreventEnterBeep = true;
            box.ScrollBars = ScrollBars.Both;
            // Columns sit 58 px apart and rows 29 px, so 52×27 leaves small gaps; making it larger
            // overlaps neighbouring cells.
            box.Size = new Size(52, 27);
            box.TabIndex = 0;
            box.TextAlign = HorizontalAlignment.Center;
        }

        /// <summary>
        /// Value is cleared before TextChanged is hooked, so the reset does not run the shared
        /// change handler.
        /// </summary>
        private void InitializeComponentPart26()
        {
            Text_HT_DD_ThongTuy_14.KeyDown += new KeyEventHandler(Text_HT_DD_ThongTuy_14_KeyDown);

            SetupCellTextBoxPart26(Text_HT_ConChanRang_14, "Text_HT_ConChanRang_14", 915, 447);
            Text_HT_ConChanRang_14.Value = "";
            Text_HT_ConChanRang_14.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_ConChanRang_14.KeyDown += new KeyEventHandler(Text_HT_ConChanRang_14_KeyDown);

            SetupCellTextBoxPart26(Text_HT_DD_DomTrang_13, "Text_HT_DD_DomTrang_13", 858, 68);
            Text_HT_DD_DomTrang_13.Value = "";
            Text_HT_DD_DomTrang_13.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_DD_DomTrang_13.KeyDown += new KeyEventHandler(Text_HT_DD_DomTrang_13_KeyDown);

            SetupCellTextBoxPart26(Text_HT_LoDo_14, "Text_HT_LoDo_14", 915, 359);
            Text_HT_LoDo_14.Value = "";
            Text_HT_LoDo_14.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_LoDo_14.KeyDown += new KeyEventHandler(Text_HT_LoDo_14_KeyDown);

            SetupCellTextBoxPart26(Text_HT_DD_DayMem_14, "Text_HT_DD_DayMem_14", 915, 214);
            Text_HT_DD_DayMem_14.Value = "";
            Text_HT_DD_DayMem_14.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_DD_DayMem_14.KeyDown += new KeyEventHandler(Text_HT_DD_DayMem_14_KeyDown);

            SetupCellTextBoxPart26(Text_HT_DD_SauNga_14, "Text_HT_DD_SauNga_14", 915, 126);
            Text_HT_DD_SauNga_14.Value = "";
            Text_HT_DD_SauNga_14.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_DD_SauNga_14.KeyDown += new KeyEventHandler(Text_HT_DD_SauNga_14_KeyDown);

            SetupCellTextBoxPart26(Text_HT_GoDau_14, "Text_HT_GoDau_14", 915, 330);
            Text_HT_GoDau_14.Value = "";
            Text_HT_GoDau_14.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_GoDau_14.KeyDown += new KeyEventHandler(Text_HT_GoDau_14_KeyDown);

            SetupCellTextBoxPart26(Text_HT_DoiMau_6, "Text_HT_DoiMau_6", 455, 272);
            Text_HT_DoiMau_6.Value = "";
            Text_HT_DoiMau_6.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_DoiMau_6.KeyDown += new KeyEventHandler(Text_HT_DoiMau_6_KeyDown);

            SetupCellTextBoxPart26(Text_HT_ThuTuy_14, "Text_HT_ThuTuy_14", 915, 418);
            Text_HT_ThuTuy_14.Value = "";
            Text_HT_ThuTuy_14.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_ThuTuy_14.KeyDown += new KeyEventHandler(Text_HT_ThuTuy_14_KeyDown);

            SetupCellTextBoxPart26(Text_HT_DD_LoSauMen_14, "Text_HT_DD_LoSauMen_14", 915, 97);
            Text_HT_DD_LoSauMen_14.Value = "";
            Text_HT_DD_LoSauMen_14.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_DD_LoSauMen_14.KeyDown += new KeyEventHandler(Text_HT_DD_LoSauMen_14_KeyDown);

            SetupCellTextBoxPart26(Text_HT_ApXe_6, "Text_HT_ApXe_6", 455, 388);
            Text_HT_ApXe_6.Value = "";
            Text_HT_ApXe_6.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_ApXe_6.KeyDown += new KeyEventHandler(Text_HT_ApXe_6_KeyDown);

            SetupCellTextBoxPart26(Text_HT_DD_DayCung_14, "Text_HT_DD_DayCung_14", 915, 185);
            Text_HT_DD_DayCung_14.Value = "";
            Text_HT_DD_DayCung_14.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_DD_DayCung_14.KeyDown += new KeyEventHandler(Text_HT_DD_DayCung_14_KeyDown);

            SetupCellTextBoxPart26(Text_HT_DD_SauSatTuy_6, "Text_HT_DD_SauSatTuy_6", 455, 155);
            Text_HT_DD_SauSatTuy_6.Value = "";
            Text_HT_DD_SauSatTuy_6.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_DD_SauSatTuy_6.KeyDown += new KeyEventHandler(Text_HT_DD_SauSatTuy_6_KeyDown);

            SetupCellTextBoxPart26(Text_HT_LungLay_14, "Text_HT_LungLay_14", 915, 301);
            Text_HT_LungLay_14.Value = "";
            Text_HT_LungLay_14.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_LungLay_14.KeyDown += new KeyEventHandler(Text_HT_LungLay_14_KeyDown);

            SetupCellTextBoxPart26(Text_HT_DoiMau_5, "Text_HT_DoiMau_5", 397, 272);
            Text_HT_DoiMau_5.Value = "";
            Text_HT_DoiMau_5.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_DoiMau_5.KeyDown += new KeyEventHandler(Text_HT_DoiMau_5_KeyDown);

            SetupCellTextBoxPart26(Text_HT_ConChanRang_6, "Text_HT_ConChanRang_6", 455, 447);
            Text_HT_ConChanRang_6.Value = "";
            Text_HT_ConChanRang_6.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_ConChanRang_6.KeyDown += new KeyEventHandler(Text_HT_ConChanRang_6_KeyDown);

            SetupCellTextBoxPart26(Text_HT_DD_DomTrang_14, "Text_HT_DD_DomTrang_14", 915, 68);
            Text_HT_DD_DomTrang_14.Value = "";
            Text_HT_DD_DomTrang_14.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_DD_DomTrang_14.KeyDown += new KeyEventHandler(Text_HT_DD_DomTrang_14_KeyDown);

            SetupCellTextBoxPart26(Text_HT_ApXe_5, "Text_HT_ApXe_5", 397, 388);
            Text_HT_ApXe_5.Value = "";
            Text_HT_ApXe_5.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_ApXe_5.KeyDown += new KeyEventHandler(Text_HT_ApXe_5_KeyDown);

            SetupCellTextBoxPart26(Text_HT_DD_DayMem_6, "Text_HT_DD_DayMem_6", 455, 214);
            Text_HT_DD_DayMem_6.Value = "";
            Text_HT_DD_DayMem_6.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_DD_DayMem_6.KeyDown += new KeyEventHandler(Text_HT_DD_DayMem_6_KeyDown);

            SetupCellTextBoxPart26(Text_HT_MatRang_6, "Text_HT_MatRang_6", 455, 476);
            Text_HT_MatRang_6.Value = "";
            Text_HT_MatRang_6.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MatRang_6.KeyDown += new KeyEventHandler(Text_HT_MatRang_6_KeyDown);

            SetupCellTextBoxPart26(Text_HT_DD_SauSatTuy_5, "Text_HT_DD_SauSatTuy_5", 397, 155);
            Text_HT_DD_SauSatTuy_5.Value = "";
            Text_HT_DD_SauSatTuy_5.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_DD_SauSatTuy_5.KeyDown += new KeyEventHandler(Text_HT_DD_SauSatTuy_5_KeyDown);

            SetupCellTextBoxPart26(Text_HT_GoDau_6, "Text_HT_GoDau_6", 455, 330);
            Text_HT_GoDau_6.Value = "";
            Text_HT_GoDau_6.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_GoDau_6.KeyDown += new KeyEventHandler(Text_HT_GoDau_6_KeyDown);

            SetupCellTextBoxPart26(Text_HT_DD_ThongTuy_6, "Text_HT_DD_ThongTuy_6", 455, 243);
            Text_HT_DD_ThongTuy_6.Value = "";
            Text_HT_DD_ThongTuy_6.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_DD_ThongTuy_6.KeyDown += new KeyEventHandler(Text_HT_DD_ThongTuy_6_KeyDown);

            SetupCellTextBoxPart26(Text_HT_ConChanRang_5, "Text_HT_ConChanRang_5", 397, 447);
            Text_HT_ConChanRang_5.Value = "";
            Text_HT_ConChanRang_5.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_ConChanRang_5.KeyDown += new KeyEventHandler(Text_HT_ConChanRang_5_KeyDown);

            SetupCellTextBoxPart26(Text_HT_DD_LoSauMen_6, "Text_HT_DD_LoSauMen_6", 455, 97);
            Text_HT_DD_LoSauMen_6.Value = "";
            Text_HT_DD_LoSauMen_6.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_DD_LoSauMen_6.KeyDown += new KeyEventHandler(Text_HT_DD_LoSauMen_6_KeyDown);

            SetupCellTextBoxPart26(Text_HT_LoDo_6, "Text_HT_LoDo_6", 455, 359);
            Text_HT_LoDo_6.Value = "";
            Text_HT_LoDo_6.TextChanged += new EventHandler(ConTrol_TextChanged);
        }
        #endregion
    }
}
