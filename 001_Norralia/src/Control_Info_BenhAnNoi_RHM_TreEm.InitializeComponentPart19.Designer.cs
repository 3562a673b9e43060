namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart19()
        {
			this.Text_HD_GoDau_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_GoDau_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_GoDau_13_KeyDown);
			// 
			// Text_HD_DD_LoSauMen_2
			// 
			this.Text_HD_DD_LoSauMen_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
			this.Text_HD_DD_LoSauMen_2.Border.BorderBottomWidth = 2;
			this.Text_HD_DD_LoSauMen_2.Border.BorderLeftWidth = -1;
			this.Text_HD_DD_LoSauMen_2.Border.BorderRightWidth = -1;
			this.Text_HD_DD_LoSauMen_2.Border.BorderTopWidth = -1;
			this.Text_HD_DD_LoSauMen_2.Border.Class = "TextBoxBorder";
			this.Text_HD_DD_LoSauMen_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_DD_LoSauMen_2.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_DD_LoSauMen_2.FocusHighlightEnabled = true;
			this.Text_HD_DD_LoSauMen_2.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_DD_LoSauMen_2.Location = new System.Drawing.Point(226, 97);
			this.Text_HD_DD_LoSauMen_2.Name = "Text_HD_DD_LoSauMen_2";
			this.Text_HD_DD_LoSauMen_2.PreventEnterBeep = true;
			this.Text_HD_DD_LoSauMen_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_DD_LoSauMen_2.Size = new System.Drawing.Size(52, 27);
			this.Text_HD_DD_LoSauMen_2.TabIndex = 0;
			this.Text_HD_DD_LoSauMen_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Text_HD_DD_LoSauMen_2.Value = "";
			this.Text_HD_DD_LoSauMen_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_DD_LoSauMen_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_DD_LoSauMen_2_KeyDown);
			// 
			// Text_HD_DD_LoSauMen_13
			// 
			this.Text_HD_DD_LoSauMen_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
			this.Text_HD_DD_LoSauMen_13.Border.BorderBottomWidth = 2;
			this.Text_HD_DD_LoSauMen_13.Border.BorderLeftWidth = -1;
			this.Text_HD_DD_LoSauMen_13.Border.BorderRightWidth = -1;
			this.Text_HD_DD_LoSauMen_13.Border.BorderTopWidth = -1;
			this.Text_HD_DD_LoSauMen_13.Border.Class = "TextBoxBorder";
			this.Text_HD_DD_LoSauMen_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_DD_LoSauMen_13.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_DD_LoSauMen_13.FocusHighlightEnabled = true;
			this.Text_HD_DD_LoSauMen_13.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_DD_LoSauMen_13.Location = new System.Drawing.Point(858, 97);
			this.Text_HD_DD_LoSauMen_13.Name = "Text_HD_DD_LoSauMen_13";
			this.Text_HD_DD_LoSauMen_13.PreventEnterBeep = true;
			this.Text_HD_DD_LoSauMen_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_DD_LoSauMen_13.Size = new System.Drawing.Size(52, 27);
			this.Text_HD_DD_LoSauMen_13.TabIndex = 0;
			this.Text_HD_DD_LoSauMen_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Text_HD_DD_LoSauMen_13.Value = "";
			this.Text_HD_DD_LoSauMen_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_DD_LoSauMen_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_DD_LoSauMen_13_KeyDown);
			// 
			// groupPanel2
			// 
			this.groupPanel2.BackColor = System.Drawing.SystemColors.Window;
			this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.groupPanel2.Controls.Add(this.line3);
			this.groupPanel2.Controls.Add(this.line2);
			this.groupPanel2.Controls.Add(this.labelX219);
			this.groupPanel2.Controls.Add(this.labelX215);
			this.groupPanel2.Controls.Add(this.labelX218);
			this.groupPanel2.Controls.Add(this.labelX213);
			this.groupPanel2.Controls.Add(this.labelX217);
			this.groupPanel2.Controls.Add(this.labelX214);
			this.groupPanel2.Controls.Add(this.labelX216);
			this.groupPanel2.Controls.Add(this.labelX212);
			this.groupPanel2.Controls.Add(this.labelX203);
			this.groupPanel2.Controls.Add(this.labelX202);
			this.groupPanel2.Controls.Add(this.labelX200);
			this.groupPanel2.Controls.Add(this.labelX199);
			this.groupPanel2.Controls.Add(this.labelX206);
			this.groupPanel2.Controls.Add(this.labelX211);
			this.groupPanel2.Controls.Add(this.labelX204);
			this.groupPanel2.Controls.Add(this.labelX210);
			this.groupPanel2.Controls.Add(this.labelX205);
			this.groupPanel2.Controls.Add(this.labelX207);
			this.groupPanel2.Controls.Add(this.labelX201);
			this.groupPanel2.Controls.Add(this.Text_HT_MatRang_1);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_ThongTuy_1);
			this.groupPanel2.Controls.Add(this.Text_HT_LoDo_1);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauNga_1);
			this.groupPanel2.Controls.Add(this.Text_HT_MatRang_9);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_ThongTuy_9);
			this.groupPanel2.Controls.Add(this.Text_HT_LoDo_9);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauNga_9);
			this.groupPanel2.Controls.Add(this.Text_HT_ThuTuy_1);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayCung_1);
			this.groupPanel2.Controls.Add(this.Text_HT_DoiMau_8);
			this.groupPanel2.Controls.Add(this.Text_HT_LungLay_1);
			this.groupPanel2.Controls.Add(this.Text_HT_ThuTuy_9);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DomTrang_1);
			this.groupPanel2.Controls.Add(this.Text_HT_ApXe_8);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayCung_9);
			this.groupPanel2.Controls.Add(this.Text_HT_MatRang_8);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauSatTuy_8);
			this.groupPanel2.Controls.Add(this.Text_HT_LungLay_9);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_ThongTuy_8);
			this.groupPanel2.Controls.Add(this.Text_HT_ConChanRang_8);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DomTrang_9);
			this.groupPanel2.Controls.Add(this.Text_HT_LoDo_8);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayMem_8);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauNga_8);
			this.groupPanel2.Controls.Add(this.Text_HT_GoDau_8);
			this.groupPanel2.Controls.Add(this.Text_HT_DoiMau_12);
			this.groupPanel2.Controls.Add(this.Text_HT_ThuTuy_8);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_LoSauMen_8);
			this.groupPanel2.Controls.Add(this.Text_HT_ApXe_12);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayCung_8);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauSatTuy_12);
			this.groupPanel2.Controls.Add(this.Text_HT_LungLay_8);
			this.groupPanel2.Controls.Add(this.Text_HT_DoiMau_1);
			this.groupPanel2.Controls.Add(this.Text_HT_ConChanRang_12);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DomTrang_8);
			this.groupPanel2.Controls.Add(this.Text_HT_ApXe_1);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayMem_12);
			this.groupPanel2.Controls.Add(this.Text_HT_MatRang_12);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauSatTuy_1);
			this.groupPanel2.Controls.Add(this.Text_HT_GoDau_12);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_ThongTuy_12);
			this.groupPanel2.Controls.Add(this.Text_HT_ConChanRang_1);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_LoSauMen_12);
			this.groupPanel2.Controls.Add(this.Text_HT_LoDo_12);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayMem_1);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauNga_12);
			this.groupPanel2.Controls.Add(this.Text_HT_GoDau_1);
			this.groupPanel2.Controls.Add(this.Text_HT_DoiMau_4);
			this.groupPanel2.Controls.Add(this.Text_HT_ThuTuy_12);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_LoSauMen_1);
			this.groupPanel2.Controls.Add(this.Text_HT_ApXe_4);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayCung_12);
			this.groupPanel2.Controls.Add(this.Text_HT_MatRang_4);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauSatTuy_4);
			this.groupPanel2.Controls.Add(this.Text_HT_LungLay_12);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_ThongTuy_4);
			this.groupPanel2.Controls.Add(this.Text_HT_ConChanRang_4);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DomTrang_12);
			this.groupPanel2.Controls.Add(this.Text_HT_LoDo_4);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayMem_4);
			this.groupPanel2.Controls.Add(this.Text_HT_MatRang_5);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauNga_4);
			this.groupPanel2.Controls.Add(this.Text_HT_GoDau_4);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_ThongTuy_5);
			this.groupPanel2.Controls.Add(this.Text_HT_ThuTuy_4);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_LoSauMen_4);
			this.groupPanel2.Controls.Add(this.Text_HT_LoDo_5);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayCung_4);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauNga_5);
			this.groupPanel2.Controls.Add(this.Text_HT_LungLay_4);
			this.groupPanel2.Controls.Add(this.Text_HT_DoiMau_7);
			this.groupPanel2.Controls.Add(this.Text_HT_ThuTuy_5);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DomTrang_4);
			this.groupPanel2.Controls.Add(this.Text_HT_ApXe_7);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayCung_5);
			this.groupPanel2.Controls.Add(this.Text_HT_MatRang_7);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauSatTuy_7);
			this.groupPanel2.Controls.Add(this.Text_HT_LungLay_5);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_ThongTuy_7);
			this.groupPanel2.Controls.Add(this.Text_HT_ConChanRang_7);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DomTrang_5);
			this.groupPanel2.Controls.Add(this.Text_HT_LoDo_7);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayMem_7);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauNga_7);
			this.groupPanel2.Controls.Add(this.Text_HT_GoDau_7);
			this.groupPanel2.Controls.Add(this.Text_HT_DoiMau_11);
			this.groupPanel2.Controls.Add(this.Text_HT_ThuTuy_7);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_LoSauMen_7);
			this.groupPanel2.Controls.Add(this.Text_HT_ApXe_11);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayCung_7);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauSatTuy_11);
			this.groupPanel2.Controls.Add(this.Text_HT_LungLay_7);
			this.groupPanel2.Controls.Add(this.Text_HT_DoiMau_9);
			this.groupPanel2.Controls.Add(this.Text_HT_ConChanRang_11);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DomTrang_7);
			this.groupPanel2.Controls.Add(this.Text_HT_ApXe_9);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayMem_11);
			this.groupPanel2.Controls.Add(this.Text_HT_MatRang_11);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauSatTuy_9);
			this.groupPanel2.Controls.Add(this.Text_HT_GoDau_11);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_ThongTuy_11);
			this.groupPanel2.Controls.Add(this.Text_HT_ConChanRang_9);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_LoSauMen_11);
			this.groupPanel2.Controls.Add(this.Text_HT_LoDo_11);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayMem_9);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauNga_11);
			this.groupPanel2.Controls.Add(this.Text_HT_GoDau_9);
			this.groupPanel2.Controls.Add(this.Text_HT_DoiMau_3);
			this.groupPanel2.Controls.Add(this.Text_HT_ThuTuy_11);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_LoSauMen_9);
			this.groupPanel2.Controls.Add(this.Text_HT_ApXe_3);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayCung_11);
			this.groupPanel2.Controls.Add(this.Text_HT_MatRang_3);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauSatTuy_3);
			this.groupPanel2.Controls.Add(this.Text_HT_LungLay_11);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_ThongTuy_3);
			this.groupPanel2.Controls.Add(this.Text_HT_ConChanRang_3);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DomTrang_11);
			this.groupPanel2.Controls.Add(this.Text_HT_LoDo_3);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayMem_3);
			this.groupPanel2.Controls.Add(this.labelX234);
			this.groupPanel2.Controls.Add(this.labelX244);
			this.groupPanel2.Controls.Add(this.labelX232);
			this.groupPanel2.Controls.Add(this.labelX243);
			this.groupPanel2.Controls.Add(this.labelX227);
			this.groupPanel2.Controls.Add(this.labelX242);
			this.groupPanel2.Controls.Add(this.labelX223);
			this.groupPanel2.Controls.Add(this.labelX233);
			this.groupPanel2.Controls.Add(this.labelX241);
			this.groupPanel2.Controls.Add(this.labelX230);
			this.groupPanel2.Controls.Add(this.labelX240);
			this.groupPanel2.Controls.Add(this.labelX226);
			this.groupPanel2.Controls.Add(this.labelX239);
			this.groupPanel2.Controls.Add(this.labelX238);
			this.groupPanel2.Controls.Add(this.labelX222);
			this.groupPanel2.Controls.Add(this.labelX237);
			this.groupPanel2.Controls.Add(this.labelX229);
			this.groupPanel2.Controls.Add(this.labelX225);
			this.groupPanel2.Controls.Add(this.labelX236);
			this.groupPanel2.Controls.Add(this.labelX221);
			this.groupPanel2.Controls.Add(this.labelX235);
			this.groupPanel2.Controls.Add(this.labelX228);
			this.groupPanel2.Controls.Add(this.labelX224);
			this.groupPanel2.Controls.Add(this.labelX220);
			this.groupPanel2.Controls.Add(this.Text_HT_MatRang_13);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauNga_3);
			this.groupPanel2.Controls.Add(this.Text_HT_GoDau_3);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_ThongTuy_13);
			this.groupPanel2.Controls.Add(this.Text_HT_ThuTuy_3);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_LoSauMen_3);
			this.groupPanel2.Controls.Add(this.Text_HT_LoDo_13);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayCung_3);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauNga_13);
			this.groupPanel2.Controls.Add(this.Text_HT_LungLay_3);
			this.groupPanel2.Controls.Add(this.Text_HT_DoiMau_14);
			this.groupPanel2.Controls.Add(this.Text_HT_ThuTuy_13);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DomTrang_3);
			this.groupPanel2.Controls.Add(this.Text_HT_ApXe_14);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayCung_13);
			this.groupPanel2.Controls.Add(this.Text_HT_MatRang_14);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauSatTuy_14);
			this.groupPanel2.Controls.Add(this.Text_HT_LungLay_13);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_ThongTuy_14);
			this.groupPanel2.Controls.Add(this.Text_HT_ConChanRang_14);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DomTrang_13);
			this.groupPanel2.Controls.Add(this.Text_HT_LoDo_14);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayMem_14);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauNga_14);
			this.groupPanel2.Controls.Add(this.Text_HT_GoDau_14);
			this.groupPanel2.Controls.Add(this.Text_HT_DoiMau_6);
			this.groupPanel2.Controls.Add(this.Text_HT_ThuTuy_14);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_LoSauMen_14);
			this.groupPanel2.Controls.Add(this.Text_HT_ApXe_6);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayCung_14);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauSatTuy_6);
			this.groupPanel2.Controls.Add(this.Text_HT_LungLay_14);
			this.groupPanel2.Controls.Add(this.Text_HT_DoiMau_5);
			this.groupPanel2.Controls.Add(this.Text_HT_ConChanRang_6);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DomTrang_14);
			this.groupPanel2.Controls.Add(this.Text_HT_ApXe_5);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayMem_6);
			this.groupPanel2.Controls.Add(this.Text_HT_MatRang_6);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauSatTuy_5);
			this.groupPanel2.Controls.Add(this.Text_HT_GoDau_6);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_ThongTuy_6);
			this.groupPanel2.Controls.Add(this.Text_HT_ConChanRang_5);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_LoSauMen_6);
			this.groupPanel2.Controls.Add(this.Text_HT_LoDo_6);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayMem_5);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauNga_6);
			this.groupPanel2.Controls.Add(this.Text_HT_GoDau_5);
			this.groupPanel2.Controls.Add(this.Text_HT_DoiMau_10);
			this.groupPanel2.Controls.Add(this.Text_HT_ThuTuy_6);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_LoSauMen_5);
			this.groupPanel2.Controls.Add(this.Text_HT_ApXe_10);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayCung_6);
			this.groupPanel2.Controls.Add(this.Text_HT_MatRang_10);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauSatTuy_10);
			this.groupPanel2.Controls.Add(this.Text_HT_LungLay_6);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_ThongTuy_10);
			this.groupPanel2.Controls.Add(this.Text_HT_ConChanRang_10);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DomTrang_6);
			this.groupPanel2.Controls.Add(this.Text_HT_LoDo_10);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayMem_10);
			this.groupPanel2.Controls.Add(this.Text_HT_MatRang_2);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauNga_10);
			this.groupPanel2.Controls.Add(this.Text_HT_GoDau_10);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_ThongTuy_2);
			this.groupPanel2.Controls.Add(this.Text_HT_ThuTuy_10);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_LoSauMen_10);
			this.groupPanel2.Controls.Add(this.Text_HT_LoDo_2);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayCung_10);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauNga_2);
			this.groupPanel2.Controls.Add(this.Text_HT_LungLay_10);
			this.groupPanel2.Controls.Add(this.Text_HT_DoiMau_2);
			this.groupPanel2.Controls.Add(this.Text_HT_ThuTuy_2);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DomTrang_10);
			this.groupPanel2.Controls.Add(this.Text_HT_ApXe_2);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayCung_2);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauSatTuy_2);
			this.groupPanel2.Controls.Add(this.Text_HT_LungLay_2);
			this.groupPanel2.Controls.Add(this.Text_HT_DoiMau_13);
			this.groupPanel2.Controls.Add(this.Text_HT_ConChanRang_2);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DomTrang_2);
			this.groupPanel2.Controls.Add(this.Text_HT_ApXe_13);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayMem_2);
			this.groupPanel2.Controls.Add(this.Text_HT_ConChanRang_13);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_SauSatTuy_13);
			this.groupPanel2.Controls.Add(this.Text_HT_GoDau_2);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_DayMem_13);
			this.groupPanel2.Controls.Add(this.Text_HT_GoDau_13);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_LoSauMen_2);
			this.groupPanel2.Controls.Add(this.Text_HT_DD_LoSauMen_13);
			this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel2.Location = new System.Drawing.Point(13, 1345);
			this.groupPanel2.Name = "groupPanel2";
			this.groupPanel2.Size = new System.Drawing.Size(971, 511);
			// 
			// 
			// 
			this.groupPanel2.Style.BackColor = System.Drawing.Color.White;
			this.groupPanel2.Style.BackColor2 = System.Drawing.Color.White;
			this.groupPanel2.Style.BackColorGradientAngle = 90;
			this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderBottomWidth = 1;
			this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderLeftWidth = 1;
			this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderRightWidth = 1;
			this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderTopWidth = 1;
			this.groupPanel2.Style.CornerDiameter = 4;
			this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			// 
			// 
			// 
			this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel2.TabIndex = 369;
			// 
			// line3
			// 
			this.line3.ForeColor = System.Drawing.Color.Silver;
			this.line3.Location = new System.Drawing.Point(0, 54);
			this.line3.Name = "line3";
			this.line3.Size = new System.Drawing.Size(971, 10);
			this.line3.TabIndex = 1113;
			this.line3.Text = "line1";
			// 
			// line2
			// 
			this.line2.ForeColor = System.Drawing.Color.Silver;
			this.line2.Location = new System.Drawing.Point(1, 23);
			this.line2.Name = "line2";
			this.line2.Size = new System.Drawing.Size(971, 10);
			this.line2.TabIndex = 1113;
			this.line2.Text = "line1";
			// 
			// labelX219
			// 
			this.labelX219.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX219.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX219.FontBold = true;
			this.labelX219.Location = new System.Drawing.Point(5, 480);
			this.labelX219.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX219.Name = "labelX219";
			this.labelX219.Size = new System.Drawing.Size(143, 23);
			this.labelX219.TabIndex = 402;
			this.labelX219.Text = "Mất răng";
			// 
			// labelX215
			// 
			this.labelX215.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX215.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX215.FontBold = true;
			this.labelX215.Location = new System.Drawing.Point(5, 363);
			this.labelX215.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX215.Name = "labelX215";
			this.labelX215.Size = new System.Drawing.Size(143, 23);
			this.labelX215.TabIndex = 402;
			this.labelX215.Text = "Lỗ dò";
			// 
			// labelX218
			// 
			this.labelX218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX218.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX218.FontBold = true;
			this.labelX218.Location = new System.Drawing.Point(5, 422);
			this.labelX218.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX218.Name = "labelX218";
			this.labelX218.Size = new System.Drawing.Size(143, 23);
			this.labelX218.TabIndex = 402;
			this.labelX218.Text = "Thử tủy";
			// 
			// labelX213
			// 
			this.labelX213.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX213.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX213.FontBold = true;
			this.labelX213.Location = new System.Drawing.Point(5, 305);
			this.labelX213.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX213.Name = "labelX213";
			this.labelX213.Size = new System.Drawing.Size(143, 23);
			this.labelX213.TabIndex = 402;
			this.labelX213.Text = "Lung lay";
			// 
			// labelX217
			// 
			this.labelX217.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX217.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX217.FontBold = true;
			this.labelX217.Location = new System.Drawing.Point(5, 451);
			this.labelX217.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX217.Name = "labelX217";
			this.labelX217.Size = new System.Drawing.Size(143, 23);
			this.labelX217.TabIndex = 402;
			this.labelX217.Text = "Còn chân răng";
			// 
			// labelX214
			// 
			this.labelX214.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX214.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX214.FontBold = true;
			this.labelX214.Location = new System.Drawing.Point(5, 334);
			this.labelX214.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX214.Name = "labelX214";
			this.labelX214.Size = new System.Drawing.Size(143, 23);
			this.labelX214.TabIndex = 402;
			this.labelX214.Text = "Gõ đau";
			// 
			// labelX216
			// 
			this.labelX216.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX216.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX216.FontBold = true;
			this.labelX216.Location = new System.Drawing.Point(5, 392);
			this.labelX216.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX216.Name = "labelX216";
			this.labelX216.Size = new System.Drawing.Size(143, 23);
			this.labelX216.TabIndex = 402;
			this.labelX216.Text = "Áp xe";
			// 
			// labelX212
			// 
			this.labelX212.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX212.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX212.FontBold = true;
			this.labelX212.Location = new System.Drawing.Point(5, 276);
			this.labelX212.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX212.Name = "labelX212";
			this.labelX212.Size = new System.Drawing.Size(143, 23);
			this.labelX212.TabIndex = 402;
			this.labelX212.Text = "Đổi màu";
			// 
			// labelX203
			// 
			this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX203.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX203.FontBold = true;
			this.labelX203.Location = new System.Drawing.Point(5, 97);
			this.labelX203.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX203.Name = "labelX203";
			this.labelX203.Size = new System.Drawing.Size(54, 23);
			this.labelX203.TabIndex = 402;
			this.labelX203.Text = "lỗ sâu";
			// 
			// labelX202
			// 
			this.labelX202.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX202.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX202.FontBold = true;
			this.labelX202.Location = new System.Drawing.Point(5, 72);
			this.labelX202.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX202.Name = "labelX202";
			this.labelX202.Size = new System.Drawing.Size(81, 23);
			this.labelX202.TabIndex = 402;
			this.labelX202.Text = "Đặc điểm";
			// 
			// labelX200
			// 
			this.labelX200.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX200.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX200.FontBold = true;
			this.labelX200.Location = new System.Drawing.Point(5, 32);
			this.labelX200.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX200.Name = "labelX200";
			this.labelX200.Size = new System.Drawing.Size(81, 23);
			this.labelX200.TabIndex = 402;
			this.labelX200.Text = "Răng sữa";
			// 
			// labelX199
			// 
			this.labelX199.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX199.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX199.FontBold = true;
			this.labelX199.Location = new System.Drawing.Point(5, 2);
			this.labelX199.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX199.Name = "labelX199";
			this.labelX199.Size = new System.Drawing.Size(81, 23);
			this.labelX199.TabIndex = 402;
			this.labelX199.Text = "Răng VV";
			// 
			// labelX206
			// 
			this.labelX206.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX206.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX206.Location = new System.Drawing.Point(16, 159);
			this.labelX206.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX206.Name = "labelX206";
			this.labelX206.Size = new System.Drawing.Size(146, 23);
			this.labelX206.TabIndex = 402;
			this.labelX206.Text = "Sâu sát tủy";
			this.labelX206.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX211
			// 
			this.labelX211.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX211.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX211.Location = new System.Drawing.Point(16, 218);
			this.labelX211.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX211.Name = "labelX211";
			this.labelX211.Size = new System.Drawing.Size(146, 23);
			this.labelX211.TabIndex = 402;
			this.labelX211.Text = "Đáy mềm, ngà mún";
			this.labelX211.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX204
			// 
			this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX204.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX204.Location = new System.Drawing.Point(72, 101);
			this.labelX204.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX204.Name = "labelX204";
			this.labelX204.Size = new System.Drawing.Size(87, 23);
			this.labelX204.TabIndex = 402;
			this.labelX204.Text = "Lỗ sâu men";
			this.labelX204.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX210
			// 
			this.labelX210.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX210.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX210.Location = new System.Drawing.Point(16, 247);
			this.labelX210.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX210.Name = "labelX210";
			this.labelX210.Size = new System.Drawing.Size(146, 23);
			this.labelX210.TabIndex = 402;
			this.labelX210.Text = "Thông buống tủy";
			this.labelX210.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX205
			// 
			this.labelX205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX205.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX205.Location = new System.Drawing.Point(16, 130);
			this.labelX205.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX205.Name = "labelX205";
			this.labelX205.Size = new System.Drawing.Size(146, 23);
			this.labelX205.TabIndex = 402;
			this.labelX205.Text = "Sâu ngà";
			this.labelX205.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX207
			// 
			this.labelX207.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX207.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX207.Location = new System.Drawing.Point(16, 189);
			this.labelX207.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX207.Name = "labelX207";
			this.labelX207.Size = new System.Drawing.Size(146, 23);
        }
	}
}
