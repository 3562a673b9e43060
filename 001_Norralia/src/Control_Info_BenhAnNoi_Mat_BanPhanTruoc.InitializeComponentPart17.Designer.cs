using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using System.Windows.Forms;
using System.Drawing;

namespace Norralia
{
  public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc : Control_Info_DieuTri_HoSoBenhAn_Base
  {
    /// <summary>
    /// Every field shares TabIndex 22, so Tab order follows the controls' z-order.
    /// </summary>
    private void InitializeComponentPart17()
    {
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T3_LacVaVanNhan)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T3_LacVaVanNhan)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T3_LacVaVanNhan)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T3_LacVaVanNhan)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T3_LacVaVanNhan)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T3_LacVaVanNhan)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T3_LacVaVanNhan.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T3_LacVaVanNhan)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T3_LacVaVanNhan)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T3_LacVaVanNhan)).FocusHighlightEnabled = true;
      this.Text_T3_LacVaVanNhan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T3_LacVaVanNhan.ForeColor = System.Drawing.Color.Blue;
      this.Text_T3_LacVaVanNhan.Location = new System.Drawing.Point(6, 153);
      this.Text_T3_LacVaVanNhan.Name = "Text_T3_LacVaVanNhan";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T3_LacVaVanNhan)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T3_LacVaVanNhan)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T3_LacVaVanNhan.Size = new System.Drawing.Size(401, 27);
      this.Text_T3_LacVaVanNhan.TabIndex = 22;
      this.Text_T3_LacVaVanNhan.Value = "";
      this.Text_T3_LacVaVanNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T3_LacVaVanNhan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T3_LacVaVanNhan_KeyDown);
      // 
      // Text_T2_NhanAp
      // 
      this.Text_T2_NhanAp.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T2_NhanAp)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T2_NhanAp)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T2_NhanAp)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T2_NhanAp)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T2_NhanAp)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T2_NhanAp)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T2_NhanAp)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T2_NhanAp.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T2_NhanAp)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T2_NhanAp)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T2_NhanAp)).FocusHighlightEnabled = true;
      this.Text_T2_NhanAp.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T2_NhanAp.ForeColor = System.Drawing.Color.Blue;
      this.Text_T2_NhanAp.Location = new System.Drawing.Point(6, 124);
      this.Text_T2_NhanAp.Name = "Text_T2_NhanAp";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T2_NhanAp)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T2_NhanAp)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T2_NhanAp.Size = new System.Drawing.Size(401, 27);
      this.Text_T2_NhanAp.TabIndex = 22;
      this.Text_T2_NhanAp.Value = "";
      this.Text_T2_NhanAp.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T2_NhanAp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T2_NhanAp_KeyDown);
      // 
      // Text_T9_Mu
      // 
      this.Text_T9_Mu.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_Mu)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_Mu)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_Mu)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_Mu)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_Mu)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_Mu)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_Mu)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T9_Mu.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_Mu)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_Mu)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_Mu)).FocusHighlightEnabled = true;
      this.Text_T9_Mu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T9_Mu.ForeColor = System.Drawing.Color.Blue;
      this.Text_T9_Mu.Location = new System.Drawing.Point(58, 2875);
      this.Text_T9_Mu.Name = "Text_T9_Mu";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_Mu)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T9_Mu)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T9_Mu.Size = new System.Drawing.Size(95, 27);
      this.Text_T9_Mu.TabIndex = 22;
      this.Text_T9_Mu.Value = "";
      this.Text_T9_Mu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T9_Mu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T9_Mu_KeyDown);
      // 
      // Text_T8_ChiTietKhac
      // 
      this.Text_T8_ChiTietKhac.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T8_ChiTietKhac)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T8_ChiTietKhac)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T8_ChiTietKhac)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T8_ChiTietKhac)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T8_ChiTietKhac)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T8_ChiTietKhac)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T8_ChiTietKhac)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T8_ChiTietKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T8_ChiTietKhac)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T8_ChiTietKhac)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T8_ChiTietKhac)).FocusHighlightEnabled = true;
      this.Text_T8_ChiTietKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T8_ChiTietKhac.ForeColor = System.Drawing.Color.Blue;
      this.Text_T8_ChiTietKhac.Location = new System.Drawing.Point(121, 2818);
      this.Text_T8_ChiTietKhac.Name = "Text_T8_ChiTietKhac";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T8_ChiTietKhac)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T8_ChiTietKhac)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T8_ChiTietKhac.Size = new System.Drawing.Size(287, 27);
      this.Text_T8_ChiTietKhac.TabIndex = 22;
      this.Text_T8_ChiTietKhac.Value = "";
      this.Text_T8_ChiTietKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T8_ChiTietKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T8_ChiTietKhac_KeyDown);
      // 
      // Text_T12_HinhThaiDuc
      // 
      this.Text_T12_HinhThaiDuc.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_HinhThaiDuc)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_HinhThaiDuc)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_HinhThaiDuc)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_HinhThaiDuc)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_HinhThaiDuc)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_HinhThaiDuc)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_HinhThaiDuc)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T12_HinhThaiDuc.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_HinhThaiDuc)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_HinhThaiDuc)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_HinhThaiDuc)).FocusHighlightEnabled = true;
      this.Text_T12_HinhThaiDuc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T12_HinhThaiDuc.ForeColor = System.Drawing.Color.Blue;
      this.Text_T12_HinhThaiDuc.Location = new System.Drawing.Point(128, 3282);
      this.Text_T12_HinhThaiDuc.Name = "Text_T12_HinhThaiDuc";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_HinhThaiDuc)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T12_HinhThaiDuc)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T12_HinhThaiDuc.Size = new System.Drawing.Size(278, 27);
      this.Text_T12_HinhThaiDuc.TabIndex = 22;
      this.Text_T12_HinhThaiDuc.Value = "";
      this.Text_T12_HinhThaiDuc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T12_HinhThaiDuc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T12_HinhThaiDuc_KeyDown);
      // 
      // Text_T11_TonThuongKhac
      // 
      this.Text_T11_TonThuongKhac.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T11_TonThuongKhac)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T11_TonThuongKhac)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T11_TonThuongKhac)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T11_TonThuongKhac)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T11_TonThuongKhac)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T11_TonThuongKhac)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T11_TonThuongKhac)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T11_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T11_TonThuongKhac)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T11_TonThuongKhac)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T11_TonThuongKhac)).FocusHighlightEnabled = true;
      this.Text_T11_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T11_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
      this.Text_T11_TonThuongKhac.Location = new System.Drawing.Point(143, 3222);
      this.Text_T11_TonThuongKhac.Name = "Text_T11_TonThuongKhac";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T11_TonThuongKhac)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T11_TonThuongKhac)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T11_TonThuongKhac.Size = new System.Drawing.Size(263, 27);
      this.Text_T11_TonThuongKhac.TabIndex = 22;
      this.Text_T11_TonThuongKhac.Value = "";
      this.Text_T11_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T11_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T11_TonThuongKhac_KeyDown);
      // 
      // Text_T15_GaiThi_CD
      // 
      this.Text_T15_GaiThi_CD.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_GaiThi_CD)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_GaiThi_CD)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_GaiThi_CD)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_GaiThi_CD)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_GaiThi_CD)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_GaiThi_CD)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_GaiThi_CD)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T15_GaiThi_CD.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_GaiThi_CD)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_GaiThi_CD)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_GaiThi_CD)).FocusHighlightEnabled = true;
      this.Text_T15_GaiThi_CD.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T15_GaiThi_CD.ForeColor = System.Drawing.Color.Blue;
      this.Text_T15_GaiThi_CD.Location = new System.Drawing.Point(296, 3541);
      this.Text_T15_GaiThi_CD.Name = "Text_T15_GaiThi_CD";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_GaiThi_CD)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T15_GaiThi_CD)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T15_GaiThi_CD.Size = new System.Drawing.Size(110, 27);
      this.Text_T15_GaiThi_CD.TabIndex = 22;
      this.Text_T15_GaiThi_CD.Value = "";
      this.Text_T15_GaiThi_CD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T15_GaiThi_CD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T15_GaiThi_CD_KeyDown);
      // 
      // Text_T15_TonThuongKhac
      // 
      this.Text_T15_TonThuongKhac.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_TonThuongKhac)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_TonThuongKhac)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_TonThuongKhac)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_TonThuongKhac)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_TonThuongKhac)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_TonThuongKhac)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_TonThuongKhac)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T15_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_TonThuongKhac)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_TonThuongKhac)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_TonThuongKhac)).FocusHighlightEnabled = true;
      this.Text_T15_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T15_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
      this.Text_T15_TonThuongKhac.Location = new System.Drawing.Point(143, 3657);
      this.Text_T15_TonThuongKhac.Name = "Text_T15_TonThuongKhac";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_TonThuongKhac)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T15_TonThuongKhac)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T15_TonThuongKhac.Size = new System.Drawing.Size(263, 27);
      this.Text_T15_TonThuongKhac.TabIndex = 22;
      this.Text_T15_TonThuongKhac.Value = "";
      this.Text_T15_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T15_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T15_TonThuongKhac_KeyDown);
      // 
      // Text_T15_HeMachMau
      // 
      this.Text_T15_HeMachMau.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_HeMachMau)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_HeMachMau)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_HeMachMau)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_HeMachMau)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_HeMachMau)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_HeMachMau)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_HeMachMau)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T15_HeMachMau.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_HeMachMau)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_HeMachMau)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_HeMachMau)).FocusHighlightEnabled = true;
      this.Text_T15_HeMachMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T15_HeMachMau.ForeColor = System.Drawing.Color.Blue;
      this.Text_T15_HeMachMau.Location = new System.Drawing.Point(129, 3628);
      this.Text_T15_HeMachMau.Name = "Text_T15_HeMachMau";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_HeMachMau)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T15_HeMachMau)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T15_HeMachMau.Size = new System.Drawing.Size(277, 27);
      this.Text_T15_HeMachMau.TabIndex = 22;
      this.Text_T15_HeMachMau.Value = "";
      this.Text_T15_HeMachMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T15_HeMachMau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T15_HeMachMau_KeyDown);
      // 
      // Text_T15_VongMac
      // 
      this.Text_T15_VongMac.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_VongMac)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_VongMac)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_VongMac)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_VongMac)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_VongMac)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_VongMac)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_VongMac)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T15_VongMac.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_VongMac)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_VongMac)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_VongMac)).FocusHighlightEnabled = true;
      this.Text_T15_VongMac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T15_VongMac.ForeColor = System.Drawing.Color.Blue;
      this.Text_T15_VongMac.Location = new System.Drawing.Point(105, 3599);
      this.Text_T15_VongMac.Name = "Text_T15_VongMac";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T15_VongMac)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T15_VongMac)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T15_VongMac.Size = new System.Drawing.Size(301, 27);
      this.Text_T15_VongMac.TabIndex = 22;
      this.Text_T15_VongMac.Value = "";
      this.Text_T15_VongMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T15_VongMac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T15_VongMac_KeyDown);
      // 
      // Text_T12_TonThuongKhac
      // 
      this.Text_T12_TonThuongKhac.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_TonThuongKhac)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_TonThuongKhac)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_TonThuongKhac)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_TonThuongKhac)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_TonThuongKhac)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_TonThuongKhac)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_TonThuongKhac)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T12_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_TonThuongKhac)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_TonThuongKhac)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_TonThuongKhac)).FocusHighlightEnabled = true;
      this.Text_T12_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T12_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
      this.Text_T12_TonThuongKhac.Location = new System.Drawing.Point(143, 3397);
      this.Text_T12_TonThuongKhac.Name = "Text_T12_TonThuongKhac";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T12_TonThuongKhac)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T12_TonThuongKhac)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T12_TonThuongKhac.Size = new System.Drawing.Size(263, 27);
      this.Text_T12_TonThuongKhac.TabIndex = 22;
      this.Text_T12_TonThuongKhac.Value = "";
      this.Text_T12_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T12_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T12_TonThuongKhac_KeyDown);
      // 
      // Text_T10_Khac
      // 
      this.Text_T10_Khac.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T10_Khac)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T10_Khac)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T10_Khac)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T10_Khac)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T10_Khac)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T10_Khac)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T10_Khac)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T10_Khac.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T10_Khac)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T10_Khac)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T10_Khac)).FocusHighlightEnabled = true;
      this.Text_T10_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T10_Khac.ForeColor = System.Drawing.Color.Blue;
      this.Text_T10_Khac.Location = new System.Drawing.Point(82, 3077);
      this.Text_T10_Khac.Name = "Text_T10_Khac";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T10_Khac)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T10_Khac)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T10_Khac.Size = new System.Drawing.Size(325, 27);
      this.Text_T10_Khac.TabIndex = 22;
      this.Text_T10_Khac.Value = "";
      this.Text_T10_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T10_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T10_Khac_KeyDown);
      // 
      // Text_T14_TonThuongKhac
      // 
      this.Text_T14_TonThuongKhac.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T14_TonThuongKhac)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T14_TonThuongKhac)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T14_TonThuongKhac)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T14_TonThuongKhac)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T14_TonThuongKhac)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T14_TonThuongKhac)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T14_TonThuongKhac)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T14_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T14_TonThuongKhac)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T14_TonThuongKhac)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T14_TonThuongKhac)).FocusHighlightEnabled = true;
      this.Text_T14_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T14_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
      this.Text_T14_TonThuongKhac.Location = new System.Drawing.Point(143, 3484);
      this.Text_T14_TonThuongKhac.Name = "Text_T14_TonThuongKhac";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T14_TonThuongKhac)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T14_TonThuongKhac)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T14_TonThuongKhac.Size = new System.Drawing.Size(263, 27);
      this.Text_T14_TonThuongKhac.TabIndex = 22;
      this.Text_T14_TonThuongKhac.Value = "";
      this.Text_T14_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T14_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T14_TonThuongKhac_KeyDown);
      // 
      // Text_T9_TonThuongKhac
      // 
      this.Text_T9_TonThuongKhac.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_TonThuongKhac)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_TonThuongKhac)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_TonThuongKhac)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_TonThuongKhac)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_TonThuongKhac)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_TonThuongKhac)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_TonThuongKhac)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T9_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_TonThuongKhac)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_TonThuongKhac)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_TonThuongKhac)).FocusHighlightEnabled = true;
      this.Text_T9_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T9_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
      this.Text_T9_TonThuongKhac.Location = new System.Drawing.Point(144, 2962);
      this.Text_T9_TonThuongKhac.Name = "Text_T9_TonThuongKhac";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T9_TonThuongKhac)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T9_TonThuongKhac)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T9_TonThuongKhac.Size = new System.Drawing.Size(263, 27);
      this.Text_T9_TonThuongKhac.TabIndex = 22;
      this.Text_T9_TonThuongKhac.Value = "";
      this.Text_T9_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T9_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T9_TonThuongKhac_KeyDown);
      // 
      // Text_T7_BatThuongKhac
      // 
      this.Text_T7_BatThuongKhac.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BatThuongKhac)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BatThuongKhac)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BatThuongKhac)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BatThuongKhac)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BatThuongKhac)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BatThuongKhac)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BatThuongKhac)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T7_BatThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BatThuongKhac)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BatThuongKhac)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BatThuongKhac)).FocusHighlightEnabled = true;
      this.Text_T7_BatThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T7_BatThuongKhac.ForeColor = System.Drawing.Color.Blue;
      this.Text_T7_BatThuongKhac.Location = new System.Drawing.Point(144, 2647);
      this.Text_T7_BatThuongKhac.Name = "Text_T7_BatThuongKhac";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BatThuongKhac)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T7_BatThuongKhac)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T7_BatThuongKhac.Size = new System.Drawing.Size(263, 27);
      this.Text_T7_BatThuongKhac.TabIndex = 22;
      this.Text_T7_BatThuongKhac.Value = "";
      this.Text_T7_BatThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T7_BatThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T7_BatThuongKhac_KeyDown);
      // 
      // Text_T7_ThungGiacMac_DuongKinhThung
      // 
      this.Text_T7_ThungGiacMac_DuongKinhThung.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_ThungGiacMac_DuongKinhThung)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_ThungGiacMac_DuongKinhThung)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_ThungGiacMac_DuongKinhThung)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_ThungGiacMac_DuongKinhThung)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_ThungGiacMac_DuongKinhThung)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_ThungGiacMac_DuongKinhThung)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_ThungGiacMac_DuongKinhThung)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T7_ThungGiacMac_DuongKinhThung.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_ThungGiacMac_DuongKinhThung)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_ThungGiacMac_DuongKinhThung)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_ThungGiacMac_DuongKinhThung)).FocusHighlightEnabled = true;
      this.Text_T7_ThungGiacMac_DuongKinhThung.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T7_ThungGiacMac_DuongKinhThung.ForeColor = System.Drawing.Color.Blue;
      this.Text_T7_ThungGiacMac_DuongKinhThung.Location = new System.Drawing.Point(203, 2342);
      this.Text_T7_ThungGiacMac_DuongKinhThung.Name = "Text_T7_ThungGiacMac_DuongKinhThung";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_ThungGiacMac_DuongKinhThung)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T7_ThungGiacMac_DuongKinhThung)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T7_ThungGiacMac_DuongKinhThung.Size = new System.Drawing.Size(139, 27);
      this.Text_T7_ThungGiacMac_DuongKinhThung.TabIndex = 22;
      this.Text_T7_ThungGiacMac_DuongKinhThung.Value = "";
      this.Text_T7_ThungGiacMac_DuongKinhThung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T7_ThungGiacMac_DuongKinhThung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T7_ThungGiacMac_DuongKinhThung_KeyDown);
      // 
      // Text_T7_NoiMo_TonThuongKhac
      // 
      this.Text_T7_NoiMo_TonThuongKhac.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NoiMo_TonThuongKhac)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NoiMo_TonThuongKhac)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NoiMo_TonThuongKhac)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NoiMo_TonThuongKhac)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NoiMo_TonThuongKhac)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NoiMo_TonThuongKhac)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NoiMo_TonThuongKhac)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T7_NoiMo_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NoiMo_TonThuongKhac)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NoiMo_TonThuongKhac)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NoiMo_TonThuongKhac)).FocusHighlightEnabled = true;
      this.Text_T7_NoiMo_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T7_NoiMo_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
      this.Text_T7_NoiMo_TonThuongKhac.Location = new System.Drawing.Point(161, 2228);
      this.Text_T7_NoiMo_TonThuongKhac.Name = "Text_T7_NoiMo_TonThuongKhac";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NoiMo_TonThuongKhac)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T7_NoiMo_TonThuongKhac)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T7_NoiMo_TonThuongKhac.Size = new System.Drawing.Size(246, 27);
      this.Text_T7_NoiMo_TonThuongKhac.TabIndex = 22;
      this.Text_T7_NoiMo_TonThuongKhac.Value = "";
      this.Text_T7_NoiMo_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T7_NoiMo_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T7_NoiMo_TonThuongKhac_KeyDown);
      // 
      // Text_T7_NhuMo_TonThuongKhac
      // 
      this.Text_T7_NhuMo_TonThuongKhac.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NhuMo_TonThuongKhac)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NhuMo_TonThuongKhac)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NhuMo_TonThuongKhac)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NhuMo_TonThuongKhac)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NhuMo_TonThuongKhac)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NhuMo_TonThuongKhac)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NhuMo_TonThuongKhac)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T7_NhuMo_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NhuMo_TonThuongKhac)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NhuMo_TonThuongKhac)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NhuMo_TonThuongKhac)).FocusHighlightEnabled = true;
      this.Text_T7_NhuMo_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T7_NhuMo_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
      this.Text_T7_NhuMo_TonThuongKhac.Location = new System.Drawing.Point(161, 2056);
      this.Text_T7_NhuMo_TonThuongKhac.Name = "Text_T7_NhuMo_TonThuongKhac";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_NhuMo_TonThuongKhac)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T7_NhuMo_TonThuongKhac)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T7_NhuMo_TonThuongKhac.Size = new System.Drawing.Size(244, 27);
      this.Text_T7_NhuMo_TonThuongKhac.TabIndex = 22;
      this.Text_T7_NhuMo_TonThuongKhac.Value = "";
      this.Text_T7_NhuMo_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T7_NhuMo_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T7_NhuMo_TonThuongKhac_KeyDown);
      // 
      // Text_T7_BieuMo_TonThuongKhac
      // 
      this.Text_T7_BieuMo_TonThuongKhac.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BieuMo_TonThuongKhac)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BieuMo_TonThuongKhac)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BieuMo_TonThuongKhac)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BieuMo_TonThuongKhac)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BieuMo_TonThuongKhac)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BieuMo_TonThuongKhac)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BieuMo_TonThuongKhac)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T7_BieuMo_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BieuMo_TonThuongKhac)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BieuMo_TonThuongKhac)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BieuMo_TonThuongKhac)).FocusHighlightEnabled = true;
      this.Text_T7_BieuMo_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T7_BieuMo_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
      this.Text_T7_BieuMo_TonThuongKhac.Location = new System.Drawing.Point(161, 1855);
      this.Text_T7_BieuMo_TonThuongKhac.Name = "Text_T7_BieuMo_TonThuongKhac";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T7_BieuMo_TonThuongKhac)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T7_BieuMo_TonThuongKhac)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T7_BieuMo_TonThuongKhac.Size = new System.Drawing.Size(246, 27);
      this.Text_T7_BieuMo_TonThuongKhac.TabIndex = 22;
      this.Text_T7_BieuMo_TonThuongKhac.Value = "";
      this.Text_T7_BieuMo_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T7_BieuMo_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T7_BieuMo_TonThuongKhac_KeyDown);
      // 
      // Text_T_NhanCau_Khac
      // 
      this.Text_T_NhanCau_Khac.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T_NhanCau_Khac)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T_NhanCau_Khac)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T_NhanCau_Khac)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T_NhanCau_Khac)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T_NhanCau_Khac)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T_NhanCau_Khac)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T_NhanCau_Khac)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T_NhanCau_Khac.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T_NhanCau_Khac)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T_NhanCau_Khac)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T_NhanCau_Khac)).FocusHighlightEnabled = true;
      this.Text_T_NhanCau_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T_NhanCau_Khac.ForeColor = System.Drawing.Color.Blue;
      this.Text_T_NhanCau_Khac.Location = new System.Drawing.Point(6, 805);
      this.Text_T_NhanCau_Khac.Name = "Text_T_NhanCau_Khac";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T_NhanCau_Khac)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T_NhanCau_Khac)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T_NhanCau_Khac.Size = new System.Drawing.Size(401, 27);
      this.Text_T_NhanCau_Khac.TabIndex = 22;
      this.Text_T_NhanCau_Khac.Value = "";
      this.Text_T_NhanCau_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T_NhanCau_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T_NhanCau_Khac_KeyDown);
      // 
      // Text_T6_TonThuongKhac
      // 
      this.Text_T6_TonThuongKhac.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T6_TonThuongKhac)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T6_TonThuongKhac)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T6_TonThuongKhac)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T6_TonThuongKhac)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T6_TonThuongKhac)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T6_TonThuongKhac)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T6_TonThuongKhac)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T6_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T6_TonThuongKhac)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T6_TonThuongKhac)).FocusHighlightColor = System.Drawing.Color.Ivory;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T6_TonThuongKhac)).FocusHighlightEnabled = true;
      this.Text_T6_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Text_T6_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
      this.Text_T6_TonThuongKhac.Location = new System.Drawing.Point(144, 1458);
      this.Text_T6_TonThuongKhac.Name = "Text_T6_TonThuongKhac";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T6_TonThuongKhac)).PreventEnterBeep = true;
      ((System.Windows.Forms.TextBox)(this.Text_T6_TonThuongKhac)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.Text_T6_TonThuongKhac.Size = new System.Drawing.Size(262, 27);
      this.Text_T6_TonThuongKhac.TabIndex = 22;
      this.Text_T6_TonThuongKhac.Value = "";
      this.Text_T6_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_T6_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T6_TonThuongKhac_KeyDown);
      // 
      // Text_T5_TonThuongKhac
      // 
      this.Text_T5_TonThuongKhac.BackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T5_TonThuongKhac)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T5_TonThuongKhac)).Border.BorderBottomWidth = 2;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T5_TonThuongKhac)).Border.BorderLeftWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T5_TonThuongKhac)).Border.BorderRightWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T5_TonThuongKhac)).Border.BorderTopWidth = -1;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T5_TonThuongKhac)).Border.Class = "TextBoxBorder";
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T5_TonThuongKhac)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_T5_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T5_TonThuongKhac)).DisabledBackColor = System.Drawing.Color.White;
      ((DevComponents.DotNetBar.Controls.TextBoxX)(this.Text_T5_TonThuongKhac)).FocusHighlightColor = System.Drawing.Color.Ivory;
    }
  }
}
