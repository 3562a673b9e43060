using SpreadsheetGear;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Norralia
{
  public partial class Control_Info_BenhAnNoi_RHM_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
  {
    #region " Code to support the Designer "

    private void InitializeComponentPart20()
    {
      this.labelX207.TabIndex = 402;
      this.labelX207.Text = "Đáy cứng";
      this.labelX207.TextAlignment = StringAlignment.Far;
      this.labelX201.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX201.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.labelX201.Location = new Point(83, 72);
      this.labelX201.Margin = new Padding(3, 4, 3, 4);
      this.labelX201.Name = "labelX201";
      this.labelX201.Size = new Size(76, 23);
      this.labelX201.TabIndex = 402;
      this.labelX201.Text = "Đốm trắng";
      this.labelX201.TextAlignment = StringAlignment.Far;
      this.Text_HT_MatRang_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_MatRang_1.Border.BorderBottomWidth = 2;
      this.Text_HT_MatRang_1.Border.BorderLeftWidth = -1;
      this.Text_HT_MatRang_1.Border.BorderRightWidth = -1;
      this.Text_HT_MatRang_1.Border.BorderTopWidth = -1;
      this.Text_HT_MatRang_1.Border.Class = "TextBoxBorder";
      this.Text_HT_MatRang_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_MatRang_1.FocusHighlightColor = Color.Ivory;
      this.Text_HT_MatRang_1.FocusHighlightEnabled = true;
      this.Text_HT_MatRang_1.ForeColor = Color.Blue;
      this.Text_HT_MatRang_1.Location = new Point(169, 476);
      this.Text_HT_MatRang_1.Name = "Text_HT_MatRang_1";
      this.Text_HT_MatRang_1.PreventEnterBeep = true;
      this.Text_HT_MatRang_1.ScrollBars = ScrollBars.Both;
      this.Text_HT_MatRang_1.Size = new Size(52, 27);
      this.Text_HT_MatRang_1.TabIndex = 0;
      this.Text_HT_MatRang_1.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_MatRang_1.Value = "";
      this.Text_HT_MatRang_1.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_MatRang_1.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_MatRang_1_KeyDown(sender, e);
      });
      this.Text_HT_DD_ThongTuy_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_DD_ThongTuy_1.Border.BorderBottomWidth = 2;
      this.Text_HT_DD_ThongTuy_1.Border.BorderLeftWidth = -1;
      this.Text_HT_DD_ThongTuy_1.Border.BorderRightWidth = -1;
      this.Text_HT_DD_ThongTuy_1.Border.BorderTopWidth = -1;
      this.Text_HT_DD_ThongTuy_1.Border.Class = "TextBoxBorder";
      this.Text_HT_DD_ThongTuy_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_DD_ThongTuy_1.FocusHighlightColor = Color.Ivory;
      this.Text_HT_DD_ThongTuy_1.FocusHighlightEnabled = true;
      this.Text_HT_DD_ThongTuy_1.ForeColor = Color.Blue;
      this.Text_HT_DD_ThongTuy_1.Location = new Point(169, 243);
      this.Text_HT_DD_ThongTuy_1.Name = "Text_HT_DD_ThongTuy_1";
      this.Text_HT_DD_ThongTuy_1.PreventEnterBeep = true;
      this.Text_HT_DD_ThongTuy_1.ScrollBars = ScrollBars.Both;
      this.Text_HT_DD_ThongTuy_1.Size = new Size(52, 27);
      this.Text_HT_DD_ThongTuy_1.TabIndex = 0;
      this.Text_HT_DD_ThongTuy_1.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_DD_ThongTuy_1.Value = "";
      this.Text_HT_DD_ThongTuy_1.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_DD_ThongTuy_1.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_DD_ThongTuy_1_KeyDown(sender, e);
      });
      this.Text_HT_LoDo_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_LoDo_1.Border.BorderBottomWidth = 2;
      this.Text_HT_LoDo_1.Border.BorderLeftWidth = -1;
      this.Text_HT_LoDo_1.Border.BorderRightWidth = -1;
      this.Text_HT_LoDo_1.Border.BorderTopWidth = -1;
      this.Text_HT_LoDo_1.Border.Class = "TextBoxBorder";
      this.Text_HT_LoDo_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_LoDo_1.FocusHighlightColor = Color.Ivory;
      this.Text_HT_LoDo_1.FocusHighlightEnabled = true;
      this.Text_HT_LoDo_1.ForeColor = Color.Blue;
      this.Text_HT_LoDo_1.Location = new Point(169, 359);
      this.Text_HT_LoDo_1.Name = "Text_HT_LoDo_1";
      this.Text_HT_LoDo_1.PreventEnterBeep = true;
      this.Text_HT_LoDo_1.ScrollBars = ScrollBars.Both;
      this.Text_HT_LoDo_1.Size = new Size(52, 27);
      this.Text_HT_LoDo_1.TabIndex = 0;
      this.Text_HT_LoDo_1.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_LoDo_1.Value = "";
      this.Text_HT_LoDo_1.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_LoDo_1.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_LoDo_1_KeyDown(sender, e);
      });
      this.Text_HT_DD_SauNga_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_DD_SauNga_1.Border.BorderBottomWidth = 2;
      this.Text_HT_DD_SauNga_1.Border.BorderLeftWidth = -1;
      this.Text_HT_DD_SauNga_1.Border.BorderRightWidth = -1;
      this.Text_HT_DD_SauNga_1.Border.BorderTopWidth = -1;
      this.Text_HT_DD_SauNga_1.Border.Class = "TextBoxBorder";
      this.Text_HT_DD_SauNga_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_DD_SauNga_1.FocusHighlightColor = Color.Ivory;
      this.Text_HT_DD_SauNga_1.FocusHighlightEnabled = true;
      this.Text_HT_DD_SauNga_1.ForeColor = Color.Blue;
      this.Text_HT_DD_SauNga_1.Location = new Point(169, 126);
      this.Text_HT_DD_SauNga_1.Name = "Text_HT_DD_SauNga_1";
      this.Text_HT_DD_SauNga_1.PreventEnterBeep = true;
      this.Text_HT_DD_SauNga_1.ScrollBars = ScrollBars.Both;
      this.Text_HT_DD_SauNga_1.Size = new Size(52, 27);
      this.Text_HT_DD_SauNga_1.TabIndex = 0;
      this.Text_HT_DD_SauNga_1.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_DD_SauNga_1.Value = "";
      this.Text_HT_DD_SauNga_1.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_DD_SauNga_1.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_DD_SauNga_1_KeyDown(sender, e);
      });
      this.Text_HT_MatRang_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_MatRang_9.Border.BorderBottomWidth = 2;
      this.Text_HT_MatRang_9.Border.BorderLeftWidth = -1;
      this.Text_HT_MatRang_9.Border.BorderRightWidth = -1;
      this.Text_HT_MatRang_9.Border.BorderTopWidth = -1;
      this.Text_HT_MatRang_9.Border.Class = "TextBoxBorder";
      this.Text_HT_MatRang_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_MatRang_9.FocusHighlightColor = Color.Ivory;
      this.Text_HT_MatRang_9.FocusHighlightEnabled = true;
      this.Text_HT_MatRang_9.ForeColor = Color.Blue;
      this.Text_HT_MatRang_9.Location = new Point(628, 476);
      this.Text_HT_MatRang_9.Name = "Text_HT_MatRang_9";
      this.Text_HT_MatRang_9.PreventEnterBeep = true;
      this.Text_HT_MatRang_9.ScrollBars = ScrollBars.Both;
      this.Text_HT_MatRang_9.Size = new Size(52, 27);
      this.Text_HT_MatRang_9.TabIndex = 0;
      this.Text_HT_MatRang_9.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_MatRang_9.Value = "";
      this.Text_HT_MatRang_9.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_MatRang_9.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_MatRang_9_KeyDown(sender, e);
      });
      this.Text_HT_DD_ThongTuy_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_DD_ThongTuy_9.Border.BorderBottomWidth = 2;
      this.Text_HT_DD_ThongTuy_9.Border.BorderLeftWidth = -1;
      this.Text_HT_DD_ThongTuy_9.Border.BorderRightWidth = -1;
      this.Text_HT_DD_ThongTuy_9.Border.BorderTopWidth = -1;
      this.Text_HT_DD_ThongTuy_9.Border.Class = "TextBoxBorder";
      this.Text_HT_DD_ThongTuy_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_DD_ThongTuy_9.FocusHighlightColor = Color.Ivory;
      this.Text_HT_DD_ThongTuy_9.FocusHighlightEnabled = true;
      this.Text_HT_DD_ThongTuy_9.ForeColor = Color.Blue;
      this.Text_HT_DD_ThongTuy_9.Location = new Point(628, 243);
      this.Text_HT_DD_ThongTuy_9.Name = "Text_HT_DD_ThongTuy_9";
      this.Text_HT_DD_ThongTuy_9.PreventEnterBeep = true;
      this.Text_HT_DD_ThongTuy_9.ScrollBars = ScrollBars.Both;
      this.Text_HT_DD_ThongTuy_9.Size = new Size(52, 27);
      this.Text_HT_DD_ThongTuy_9.TabIndex = 0;
      this.Text_HT_DD_ThongTuy_9.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_DD_ThongTuy_9.Value = "";
      this.Text_HT_DD_ThongTuy_9.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_DD_ThongTuy_9.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_DD_ThongTuy_9_KeyDown(sender, e);
      });
      this.Text_HT_LoDo_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_LoDo_9.Border.BorderBottomWidth = 2;
      this.Text_HT_LoDo_9.Border.BorderLeftWidth = -1;
      this.Text_HT_LoDo_9.Border.BorderRightWidth = -1;
      this.Text_HT_LoDo_9.Border.BorderTopWidth = -1;
      this.Text_HT_LoDo_9.Border.Class = "TextBoxBorder";
      this.Text_HT_LoDo_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_LoDo_9.FocusHighlightColor = Color.Ivory;
      this.Text_HT_LoDo_9.FocusHighlightEnabled = true;
      this.Text_HT_LoDo_9.ForeColor = Color.Blue;
      this.Text_HT_LoDo_9.Location = new Point(628, 359);
      this.Text_HT_LoDo_9.Name = "Text_HT_LoDo_9";
      this.Text_HT_LoDo_9.PreventEnterBeep = true;
      this.Text_HT_LoDo_9.ScrollBars = ScrollBars.Both;
      this.Text_HT_LoDo_9.Size = new Size(52, 27);
      this.Text_HT_LoDo_9.TabIndex = 0;
      this.Text_HT_LoDo_9.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_LoDo_9.Value = "";
      this.Text_HT_LoDo_9.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_LoDo_9.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_LoDo_9_KeyDown(sender, e);
      });
      this.Text_HT_DD_SauNga_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_DD_SauNga_9.Border.BorderBottomWidth = 2;
      this.Text_HT_DD_SauNga_9.Border.BorderLeftWidth = -1;
      this.Text_HT_DD_SauNga_9.Border.BorderRightWidth = -1;
      this.Text_HT_DD_SauNga_9.Border.BorderTopWidth = -1;
      this.Text_HT_DD_SauNga_9.Border.Class = "TextBoxBorder";
      this.Text_HT_DD_SauNga_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_DD_SauNga_9.FocusHighlightColor = Color.Ivory;
      this.Text_HT_DD_SauNga_9.FocusHighlightEnabled = true;
      this.Text_HT_DD_SauNga_9.ForeColor = Color.Blue;
      this.Text_HT_DD_SauNga_9.Location = new Point(628, 126);
      this.Text_HT_DD_SauNga_9.Name = "Text_HT_DD_SauNga_9";
      this.Text_HT_DD_SauNga_9.PreventEnterBeep = true;
      this.Text_HT_DD_SauNga_9.ScrollBars = ScrollBars.Both;
      this.Text_HT_DD_SauNga_9.Size = new Size(52, 27);
      this.Text_HT_DD_SauNga_9.TabIndex = 0;
      this.Text_HT_DD_SauNga_9.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_DD_SauNga_9.Value = "";
      this.Text_HT_DD_SauNga_9.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_DD_SauNga_9.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_DD_SauNga_9_KeyDown(sender, e);
      });
      this.Text_HT_ThuTuy_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_ThuTuy_1.Border.BorderBottomWidth = 2;
      this.Text_HT_ThuTuy_1.Border.BorderLeftWidth = -1;
      this.Text_HT_ThuTuy_1.Border.BorderRightWidth = -1;
      this.Text_HT_ThuTuy_1.Border.BorderTopWidth = -1;
      this.Text_HT_ThuTuy_1.Border.Class = "TextBoxBorder";
      this.Text_HT_ThuTuy_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_ThuTuy_1.FocusHighlightColor = Color.Ivory;
      this.Text_HT_ThuTuy_1.FocusHighlightEnabled = true;
      this.Text_HT_ThuTuy_1.ForeColor = Color.Blue;
      this.Text_HT_ThuTuy_1.Location = new Point(169, 418);
      this.Text_HT_ThuTuy_1.Name = "Text_HT_ThuTuy_1";
      this.Text_HT_ThuTuy_1.PreventEnterBeep = true;
      this.Text_HT_ThuTuy_1.ScrollBars = ScrollBars.Both;
      this.Text_HT_ThuTuy_1.Size = new Size(52, 27);
      this.Text_HT_ThuTuy_1.TabIndex = 0;
      this.Text_HT_ThuTuy_1.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_ThuTuy_1.Value = "";
      this.Text_HT_ThuTuy_1.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_ThuTuy_1.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_ThuTuy_1_KeyDown(sender, e);
      });
      this.Text_HT_DD_DayCung_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_DD_DayCung_1.Border.BorderBottomWidth = 2;
      this.Text_HT_DD_DayCung_1.Border.BorderLeftWidth = -1;
      this.Text_HT_DD_DayCung_1.Border.BorderRightWidth = -1;
      this.Text_HT_DD_DayCung_1.Border.BorderTopWidth = -1;
      this.Text_HT_DD_DayCung_1.Border.Class = "TextBoxBorder";
      this.Text_HT_DD_DayCung_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_DD_DayCung_1.FocusHighlightColor = Color.Ivory;
      this.Text_HT_DD_DayCung_1.FocusHighlightEnabled = true;
      this.Text_HT_DD_DayCung_1.ForeColor = Color.Blue;
      this.Text_HT_DD_DayCung_1.Location = new Point(169, 185);
      this.Text_HT_DD_DayCung_1.Name = "Text_HT_DD_DayCung_1";
      this.Text_HT_DD_DayCung_1.PreventEnterBeep = true;
      this.Text_HT_DD_DayCung_1.ScrollBars = ScrollBars.Both;
      this.Text_HT_DD_DayCung_1.Size = new Size(52, 27);
      this.Text_HT_DD_DayCung_1.TabIndex = 0;
      this.Text_HT_DD_DayCung_1.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_DD_DayCung_1.Value = "";
      this.Text_HT_DD_DayCung_1.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_DD_DayCung_1.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_DD_DayCung_1_KeyDown(sender, e);
      });
      this.Text_HT_DoiMau_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_DoiMau_8.Border.BorderBottomWidth = 2;
      this.Text_HT_DoiMau_8.Border.BorderLeftWidth = -1;
      this.Text_HT_DoiMau_8.Border.BorderRightWidth = -1;
      this.Text_HT_DoiMau_8.Border.BorderTopWidth = -1;
      this.Text_HT_DoiMau_8.Border.Class = "TextBoxBorder";
      this.Text_HT_DoiMau_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_DoiMau_8.FocusHighlightColor = Color.Ivory;
      this.Text_HT_DoiMau_8.FocusHighlightEnabled = true;
      this.Text_HT_DoiMau_8.ForeColor = Color.Blue;
      this.Text_HT_DoiMau_8.Location = new Point(571, 272);
      this.Text_HT_DoiMau_8.Name = "Text_HT_DoiMau_8";
      this.Text_HT_DoiMau_8.PreventEnterBeep = true;
      this.Text_HT_DoiMau_8.ScrollBars = ScrollBars.Both;
      this.Text_HT_DoiMau_8.Size = new Size(52, 27);
      this.Text_HT_DoiMau_8.TabIndex = 0;
      this.Text_HT_DoiMau_8.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_DoiMau_8.Value = "";
      this.Text_HT_DoiMau_8.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_DoiMau_8.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_DoiMau_8_KeyDown(sender, e);
      });
      this.Text_HT_LungLay_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_LungLay_1.Border.BorderBottomWidth = 2;
      this.Text_HT_LungLay_1.Border.BorderLeftWidth = -1;
      this.Text_HT_LungLay_1.Border.BorderRightWidth = -1;
      this.Text_HT_LungLay_1.Border.BorderTopWidth = -1;
      this.Text_HT_LungLay_1.Border.Class = "TextBoxBorder";
      this.Text_HT_LungLay_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_LungLay_1.FocusHighlightColor = Color.Ivory;
      this.Text_HT_LungLay_1.FocusHighlightEnabled = true;
      this.Text_HT_LungLay_1.ForeColor = Color.Blue;
      this.Text_HT_LungLay_1.Location = new Point(169, 301);
      this.Text_HT_LungLay_1.Name = "Text_HT_LungLay_1";
      this.Text_HT_LungLay_1.PreventEnterBeep = true;
      this.Text_HT_LungLay_1.ScrollBars = ScrollBars.Both;
      this.Text_HT_LungLay_1.Size = new Size(52, 27);
      this.Text_HT_LungLay_1.TabIndex = 0;
      this.Text_HT_LungLay_1.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_LungLay_1.Value = "";
      this.Text_HT_LungLay_1.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_LungLay_1.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_LungLay_1_KeyDown(sender, e);
      });
      this.Text_HT_ThuTuy_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_ThuTuy_9.Border.BorderBottomWidth = 2;
      this.Text_HT_ThuTuy_9.Border.BorderLeftWidth = -1;
      this.Text_HT_ThuTuy_9.Border.BorderRightWidth = -1;
      this.Text_HT_ThuTuy_9.Border.BorderTopWidth = -1;
      this.Text_HT_ThuTuy_9.Border.Class = "TextBoxBorder";
      this.Text_HT_ThuTuy_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_ThuTuy_9.FocusHighlightColor = Color.Ivory;
      this.Text_HT_ThuTuy_9.FocusHighlightEnabled = true;
      this.Text_HT_ThuTuy_9.ForeColor = Color.Blue;
      this.Text_HT_ThuTuy_9.Location = new Point(628, 418);
      this.Text_HT_ThuTuy_9.Name = "Text_HT_ThuTuy_9";
      this.Text_HT_ThuTuy_9.PreventEnterBeep = true;
      this.Text_HT_ThuTuy_9.ScrollBars = ScrollBars.Both;
      this.Text_HT_ThuTuy_9.Size = new Size(52, 27);
      this.Text_HT_ThuTuy_9.TabIndex = 0;
      this.Text_HT_ThuTuy_9.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_ThuTuy_9.Value = "";
      this.Text_HT_ThuTuy_9.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_ThuTuy_9.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_ThuTuy_9_KeyDown(sender, e);
      });
      this.Text_HT_DD_DomTrang_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_DD_DomTrang_1.Border.BorderBottomWidth = 2;
      this.Text_HT_DD_DomTrang_1.Border.BorderLeftWidth = -1;
      this.Text_HT_DD_DomTrang_1.Border.BorderRightWidth = -1;
      this.Text_HT_DD_DomTrang_1.Border.BorderTopWidth = -1;
      this.Text_HT_DD_DomTrang_1.Border.Class = "TextBoxBorder";
      this.Text_HT_DD_DomTrang_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_DD_DomTrang_1.FocusHighlightColor = Color.Ivory;
      this.Text_HT_DD_DomTrang_1.FocusHighlightEnabled = true;
      this.Text_HT_DD_DomTrang_1.ForeColor = Color.Blue;
      this.Text_HT_DD_DomTrang_1.Location = new Point(169, 68);
      this.Text_HT_DD_DomTrang_1.Name = "Text_HT_DD_DomTrang_1";
      this.Text_HT_DD_DomTrang_1.PreventEnterBeep = true;
      this.Text_HT_DD_DomTrang_1.ScrollBars = ScrollBars.Both;
      this.Text_HT_DD_DomTrang_1.Size = new Size(52, 27);
      this.Text_HT_DD_DomTrang_1.TabIndex = 0;
      this.Text_HT_DD_DomTrang_1.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_DD_DomTrang_1.Value = "";
      this.Text_HT_DD_DomTrang_1.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_DD_DomTrang_1.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_DD_DomTrang_1_KeyDown(sender, e);
      });
      this.Text_HT_ApXe_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_ApXe_8.Border.BorderBottomWidth = 2;
      this.Text_HT_ApXe_8.Border.BorderLeftWidth = -1;
      this.Text_HT_ApXe_8.Border.BorderRightWidth = -1;
      this.Text_HT_ApXe_8.Border.BorderTopWidth = -1;
      this.Text_HT_ApXe_8.Border.Class = "TextBoxBorder";
      this.Text_HT_ApXe_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_ApXe_8.FocusHighlightColor = Color.Ivory;
      this.Text_HT_ApXe_8.FocusHighlightEnabled = true;
      this.Text_HT_ApXe_8.ForeColor = Color.Blue;
      this.Text_HT_ApXe_8.Location = new Point(571, 388);
      this.Text_HT_ApXe_8.Name = "Text_HT_ApXe_8";
      this.Text_HT_ApXe_8.PreventEnterBeep = true;
      this.Text_HT_ApXe_8.ScrollBars = ScrollBars.Both;
      this.Text_HT_ApXe_8.Size = new Size(52, 27);
      this.Text_HT_ApXe_8.TabIndex = 0;
      this.Text_HT_ApXe_8.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_ApXe_8.Value = "";
      this.Text_HT_ApXe_8.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_ApXe_8.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_ApXe_8_KeyDown(sender, e);
      });
      this.Text_HT_DD_DayCung_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_DD_DayCung_9.Border.BorderBottomWidth = 2;
      this.Text_HT_DD_DayCung_9.Border.BorderLeftWidth = -1;
      this.Text_HT_DD_DayCung_9.Border.BorderRightWidth = -1;
      this.Text_HT_DD_DayCung_9.Border.BorderTopWidth = -1;
      this.Text_HT_DD_DayCung_9.Border.Class = "TextBoxBorder";
      this.Text_HT_DD_DayCung_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_DD_DayCung_9.FocusHighlightColor = Color.Ivory;
      this.Text_HT_DD_DayCung_9.FocusHighlightEnabled = true;
      this.Text_HT_DD_DayCung_9.ForeColor = Color.Blue;
      this.Text_HT_DD_DayCung_9.Location = new Point(628, 185);
      this.Text_HT_DD_DayCung_9.Name = "Text_HT_DD_DayCung_9";
      this.Text_HT_DD_DayCung_9.PreventEnterBeep = true;
      this.Text_HT_DD_DayCung_9.ScrollBars = ScrollBars.Both;
      this.Text_HT_DD_DayCung_9.Size = new Size(52, 27);
      this.Text_HT_DD_DayCung_9.TabIndex = 0;
      this.Text_HT_DD_DayCung_9.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_DD_DayCung_9.Value = "";
      this.Text_HT_DD_DayCung_9.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_DD_DayCung_9.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_DD_DayCung_9_KeyDown(sender, e);
      });
      this.Text_HT_MatRang_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_MatRang_8.Border.BorderBottomWidth = 2;
      this.Text_HT_MatRang_8.Border.BorderLeftWidth = -1;
      this.Text_HT_MatRang_8.Border.BorderRightWidth = -1;
      this.Text_HT_MatRang_8.Border.BorderTopWidth = -1;
      this.Text_HT_MatRang_8.Border.Class = "TextBoxBorder";
      this.Text_HT_MatRang_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_MatRang_8.FocusHighlightColor = Color.Ivory;
      this.Text_HT_MatRang_8.FocusHighlightEnabled = true;
      this.Text_HT_MatRang_8.ForeColor = Color.Blue;
      this.Text_HT_MatRang_8.Location = new Point(571, 476);
      this.Text_HT_MatRang_8.Name = "Text_HT_MatRang_8";
      this.Text_HT_MatRang_8.PreventEnterBeep = true;
      this.Text_HT_MatRang_8.ScrollBars = ScrollBars.Both;
      this.Text_HT_MatRang_8.Size = new Size(52, 27);
      this.Text_HT_MatRang_8.TabIndex = 0;
      this.Text_HT_MatRang_8.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_MatRang_8.Value = "";
      this.Text_HT_MatRang_8.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_MatRang_8.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_MatRang_8_KeyDown(sender, e);
      });
      this.Text_HT_DD_SauSatTuy_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_DD_SauSatTuy_8.Border.BorderBottomWidth = 2;
      this.Text_HT_DD_SauSatTuy_8.Border.BorderLeftWidth = -1;
      this.Text_HT_DD_SauSatTuy_8.Border.BorderRightWidth = -1;
      this.Text_HT_DD_SauSatTuy_8.Border.BorderTopWidth = -1;
      this.Text_HT_DD_SauSatTuy_8.Border.Class = "TextBoxBorder";
      this.Text_HT_DD_SauSatTuy_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_DD_SauSatTuy_8.FocusHighlightColor = Color.Ivory;
      this.Text_HT_DD_SauSatTuy_8.FocusHighlightEnabled = true;
      this.Text_HT_DD_SauSatTuy_8.ForeColor = Color.Blue;
      this.Text_HT_DD_SauSatTuy_8.Location = new Point(571, 155);
      this.Text_HT_DD_SauSatTuy_8.Name = "Text_HT_DD_SauSatTuy_8";
      this.Text_HT_DD_SauSatTuy_8.PreventEnterBeep = true;
      this.Text_HT_DD_SauSatTuy_8.ScrollBars = ScrollBars.Both;
      this.Text_HT_DD_SauSatTuy_8.Size = new Size(52, 27);
      this.Text_HT_DD_SauSatTuy_8.TabIndex = 0;
      this.Text_HT_DD_SauSatTuy_8.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_DD_SauSatTuy_8.Value = "";
      this.Text_HT_DD_SauSatTuy_8.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_DD_SauSatTuy_8.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_DD_SauSatTuy_8_KeyDown(sender, e);
      });
      this.Text_HT_LungLay_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_LungLay_9.Border.BorderBottomWidth = 2;
      this.Text_HT_LungLay_9.Border.BorderLeftWidth = -1;
      this.Text_HT_LungLay_9.Border.BorderRightWidth = -1;
      this.Text_HT_LungLay_9.Border.BorderTopWidth = -1;
      this.Text_HT_LungLay_9.Border.Class = "TextBoxBorder";
      this.Text_HT_LungLay_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_LungLay_9.FocusHighlightColor = Color.Ivory;
      this.Text_HT_LungLay_9.FocusHighlightEnabled = true;
      this.Text_HT_LungLay_9.ForeColor = Color.Blue;
      this.Text_HT_LungLay_9.Location = new Point(628, 301);
      this.Text_HT_LungLay_9.Name = "Text_HT_LungLay_9";
      this.Text_HT_LungLay_9.PreventEnterBeep = true;
      this.Text_HT_LungLay_9.ScrollBars = ScrollBars.Both;
      this.Text_HT_LungLay_9.Size = new Size(52, 27);
      this.Text_HT_LungLay_9.TabIndex = 0;
      this.Text_HT_LungLay_9.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_LungLay_9.Value = "";
      this.Text_HT_LungLay_9.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_LungLay_9.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_LungLay_9_KeyDown(sender, e);
      });
      this.Text_HT_DD_ThongTuy_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_DD_ThongTuy_8.Border.BorderBottomWidth = 2;
      this.Text_HT_DD_ThongTuy_8.Border.BorderLeftWidth = -1;
      this.Text_HT_DD_ThongTuy_8.Border.BorderRightWidth = -1;
      this.Text_HT_DD_ThongTuy_8.Border.BorderTopWidth = -1;
      this.Text_HT_DD_ThongTuy_8.Border.Class = "TextBoxBorder";
      this.Text_HT_DD_ThongTuy_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_DD_ThongTuy_8.FocusHighlightColor = Color.Ivory;
      this.Text_HT_DD_ThongTuy_8.FocusHighlightEnabled = true;
      this.Text_HT_DD_ThongTuy_8.ForeColor = Color.Blue;
      this.Text_HT_DD_ThongTuy_8.Location = new Point(571, 243);
      this.Text_HT_DD_ThongTuy_8.Name = "Text_HT_DD_ThongTuy_8";
      this.Text_HT_DD_ThongTuy_8.PreventEnterBeep = true;
      this.Text_HT_DD_ThongTuy_8.ScrollBars = ScrollBars.Both;
      this.Text_HT_DD_ThongTuy_8.Size = new Size(52, 27);
      this.Text_HT_DD_ThongTuy_8.TabIndex = 0;
      this.Text_HT_DD_ThongTuy_8.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_DD_ThongTuy_8.Value = "";
      this.Text_HT_DD_ThongTuy_8.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_DD_ThongTuy_8.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_DD_ThongTuy_8_KeyDown(sender, e);
      });
      this.Text_HT_ConChanRang_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_ConChanRang_8.Border.BorderBottomWidth = 2;
      this.Text_HT_ConChanRang_8.Border.BorderLeftWidth = -1;
      this.Text_HT_ConChanRang_8.Border.BorderRightWidth = -1;
      this.Text_HT_ConChanRang_8.Border.BorderTopWidth = -1;
      this.Text_HT_ConChanRang_8.Border.Class = "TextBoxBorder";
      this.Text_HT_ConChanRang_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_ConChanRang_8.FocusHighlightColor = Color.Ivory;
      this.Text_HT_ConChanRang_8.FocusHighlightEnabled = true;
      this.Text_HT_ConChanRang_8.ForeColor = Color.Blue;
      this.Text_HT_ConChanRang_8.Location = new Point(571, 447);
      this.Text_HT_ConChanRang_8.Name = "Text_HT_ConChanRang_8";
      this.Text_HT_ConChanRang_8.PreventEnterBeep = true;
      this.Text_HT_ConChanRang_8.ScrollBars = ScrollBars.Both;
      this.Text_HT_ConChanRang_8.Size = new Size(52, 27);
      this.Text_HT_ConChanRang_8.TabIndex = 0;
      this.Text_HT_ConChanRang_8.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_ConChanRang_8.Value = "";
      this.Text_HT_ConChanRang_8.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_ConChanRang_8.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_ConChanRang_8_KeyDown(sender, e);
      });
      this.Text_HT_DD_DomTrang_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_DD_DomTrang_9.Border.BorderBottomWidth = 2;
      this.Text_HT_DD_DomTrang_9.Border.BorderLeftWidth = -1;
      this.Text_HT_DD_DomTrang_9.Border.BorderRightWidth = -1;
      this.Text_HT_DD_DomTrang_9.Border.BorderTopWidth = -1;
      this.Text_HT_DD_DomTrang_9.Border.Class = "TextBoxBorder";
      this.Text_HT_DD_DomTrang_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_DD_DomTrang_9.FocusHighlightColor = Color.Ivory;
      this.Text_HT_DD_DomTrang_9.FocusHighlightEnabled = true;
      this.Text_HT_DD_DomTrang_9.ForeColor = Color.Blue;
      this.Text_HT_DD_DomTrang_9.Location = new Point(628, 68);
      this.Text_HT_DD_DomTrang_9.Name = "Text_HT_DD_DomTrang_9";
      this.Text_HT_DD_DomTrang_9.PreventEnterBeep = true;
      this.Text_HT_DD_DomTrang_9.ScrollBars = ScrollBars.Both;
      this.Text_HT_DD_DomTrang_9.Size = new Size(52, 27);
      this.Text_HT_DD_DomTrang_9.TabIndex = 0;
      this.Text_HT_DD_DomTrang_9.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_DD_DomTrang_9.Value = "";
      this.Text_HT_DD_DomTrang_9.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_DD_DomTrang_9.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_DD_DomTrang_9_KeyDown(sender, e);
      });
      this.Text_HT_LoDo_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_LoDo_8.Border.BorderBottomWidth = 2;
      this.Text_HT_LoDo_8.Border.BorderLeftWidth = -1;
      this.Text_HT_LoDo_8.Border.BorderRightWidth = -1;
      this.Text_HT_LoDo_8.Border.BorderTopWidth = -1;
      this.Text_HT_LoDo_8.Border.Class = "TextBoxBorder";
      this.Text_HT_LoDo_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_LoDo_8.FocusHighlightColor = Color.Ivory;
      this.Text_HT_LoDo_8.FocusHighlightEnabled = true;
      this.Text_HT_LoDo_8.ForeColor = Color.Blue;
      this.Text_HT_LoDo_8.Location = new Point(571, 359);
      this.Text_HT_LoDo_8.Name = "Text_HT_LoDo_8";
      this.Text_HT_LoDo_8.PreventEnterBeep = true;
      this.Text_HT_LoDo_8.ScrollBars = ScrollBars.Both;
      this.Text_HT_LoDo_8.Size = new Size(52, 27);
      this.Text_HT_LoDo_8.TabIndex = 0;
      this.Text_HT_LoDo_8.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_LoDo_8.Value = "";
      this.Text_HT_LoDo_8.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_LoDo_8.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_LoDo_8_KeyDown(sender, e);
      });
      this.Text_HT_DD_DayMem_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_DD_DayMem_8.Border.BorderBottomWidth = 2;
      this.Text_HT_DD_DayMem_8.Border.BorderLeftWidth = -1;
      this.Text_HT_DD_DayMem_8.Border.BorderRightWidth = -1;
      this.Text_HT_DD_DayMem_8.Border.BorderTopWidth = -1;
      this.Text_HT_DD_DayMem_8.Border.Class = "TextBoxBorder";
      this.Text_HT_DD_DayMem_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_DD_DayMem_8.FocusHighlightColor = Color.Ivory;
      this.Text_HT_DD_DayMem_8.FocusHighlightEnabled = true;
      this.Text_HT_DD_DayMem_8.ForeColor = Color.Blue;
      this.Text_HT_DD_DayMem_8.Location = new Point(571, 214);
      this.Text_HT_DD_DayMem_8.Name = "Text_HT_DD_DayMem_8";
      this.Text_HT_DD_DayMem_8.PreventEnterBeep = true;
      this.Text_HT_DD_DayMem_8.ScrollBars = ScrollBars.Both;
      this.Text_HT_DD_DayMem_8.Size = new Size(52, 27);
      this.Text_HT_DD_DayMem_8.TabIndex = 0;
      this.Text_HT_DD_DayMem_8.TextAlign = HorizontalAlignment.Center;
      this.Text_HT_DD_DayMem_8.Value = "";
      this.Text_HT_DD_DayMem_8.TextChanged += (EventHandler) ((sender, e) =>
      {
        this.ConTrol_TextChanged(sender, e);
      });
      this.Text_HT_DD_DayMem_8.KeyDown += (KeyEventHandler) ((sender, e) =>
      {
        this.Text_HT_DD_DayMem_8_KeyDown(sender, e);
      });
      this.Text_HT_DD_SauNga_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
      this.Text_HT_DD_SauNga_8.Border.BorderBottomWidth = 2;
      this.Text_HT_DD_SauNga_8.Border.BorderLeftWidth = -1;
      this.Text_HT_DD_SauNga_8.Border.BorderRightWidth = -1;
      this.Text_HT_DD_SauNga_8.Border.BorderTopWidth = -1;
      this.Text_HT_DD_SauNga_8.Border.Class = "TextBoxBorder";
      this.Text_HT_DD_SauNga_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HT_DD_SauNga_8.FocusHighlightColor = Color.Ivory;
      this.Text_HT_DD_SauNga_8.FocusHighlightEnabled = true;
      this.Text_HT_DD_SauNga_8.ForeColor = Color.Blue;
      this.Text_HT_DD_SauNga_8.Location = new Point(571, 126);
      this.Text_HT_DD_SauNga_8.Name = "Text_HT_DD_SauNga_8";
      this.Text_HT_DD_SauNga_8.PreventEnterBeep = true;
    }

    #endregion
  }
}
