namespace Norralia
{
    // The fourth designer part, which no first-commit file holds: the names, places and sizes of the controls the other parts create but do not place, and the handlers the code names wired to them (plainest working form).
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB
    {
        private void InitializeComponentPart4()
        {
            // groupPanel1
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Location = new System.Drawing.Point(8, 8);
            this.groupPanel1.Size = new System.Drawing.Size(220, 25);
            // groupPanel10
            this.groupPanel10.Name = "groupPanel10";
            this.groupPanel10.Location = new System.Drawing.Point(238, 8);
            this.groupPanel10.Size = new System.Drawing.Size(220, 25);
            // groupPanel11
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel11.Location = new System.Drawing.Point(468, 8);
            this.groupPanel11.Size = new System.Drawing.Size(220, 25);
            // groupPanel12
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Location = new System.Drawing.Point(698, 8);
            this.groupPanel12.Size = new System.Drawing.Size(220, 25);
            // groupPanel14
            this.groupPanel14.Name = "groupPanel14";
            this.groupPanel14.Location = new System.Drawing.Point(8, 38);
            this.groupPanel14.Size = new System.Drawing.Size(220, 25);
            // groupPanel15
            this.groupPanel15.Name = "groupPanel15";
            this.groupPanel15.Location = new System.Drawing.Point(238, 38);
            this.groupPanel15.Size = new System.Drawing.Size(220, 25);
            // groupPanel16
            this.groupPanel16.Name = "groupPanel16";
            this.groupPanel16.Location = new System.Drawing.Point(468, 38);
            this.groupPanel16.Size = new System.Drawing.Size(220, 25);
            // groupPanel17
            this.groupPanel17.Name = "groupPanel17";
            this.groupPanel17.Location = new System.Drawing.Point(698, 38);
            this.groupPanel17.Size = new System.Drawing.Size(220, 25);
            // groupPanel19
            this.groupPanel19.Name = "groupPanel19";
            this.groupPanel19.Location = new System.Drawing.Point(8, 68);
            this.groupPanel19.Size = new System.Drawing.Size(220, 25);
            // groupPanel2
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Location = new System.Drawing.Point(238, 68);
            this.groupPanel2.Size = new System.Drawing.Size(220, 25);
            // groupPanel20
            this.groupPanel20.Name = "groupPanel20";
            this.groupPanel20.Location = new System.Drawing.Point(468, 68);
            this.groupPanel20.Size = new System.Drawing.Size(220, 25);
            // groupPanel21
            this.groupPanel21.Name = "groupPanel21";
            this.groupPanel21.Location = new System.Drawing.Point(698, 68);
            this.groupPanel21.Size = new System.Drawing.Size(220, 25);
            // groupPanel23
            this.groupPanel23.Name = "groupPanel23";
            this.groupPanel23.Location = new System.Drawing.Point(8, 98);
            this.groupPanel23.Size = new System.Drawing.Size(220, 25);
            // groupPanel26
            this.groupPanel26.Name = "groupPanel26";
            this.groupPanel26.Location = new System.Drawing.Point(238, 98);
            this.groupPanel26.Size = new System.Drawing.Size(220, 25);
            // groupPanel28
            this.groupPanel28.Name = "groupPanel28";
            this.groupPanel28.Location = new System.Drawing.Point(468, 98);
            this.groupPanel28.Size = new System.Drawing.Size(220, 25);
            // groupPanel32
            this.groupPanel32.Name = "groupPanel32";
            this.groupPanel32.Location = new System.Drawing.Point(698, 98);
            this.groupPanel32.Size = new System.Drawing.Size(220, 25);
            // groupPanel4
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Location = new System.Drawing.Point(8, 128);
            this.groupPanel4.Size = new System.Drawing.Size(220, 25);
            // groupPanel5
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Location = new System.Drawing.Point(238, 128);
            this.groupPanel5.Size = new System.Drawing.Size(220, 25);
            // groupPanel7
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Location = new System.Drawing.Point(468, 128);
            this.groupPanel7.Size = new System.Drawing.Size(220, 25);
            // groupPanel8
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Location = new System.Drawing.Point(698, 128);
            this.groupPanel8.Size = new System.Drawing.Size(220, 25);
            // groupPanel9
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Location = new System.Drawing.Point(8, 158);
            this.groupPanel9.Size = new System.Drawing.Size(220, 25);
            // labelX11
            this.labelX11.Name = "labelX11";
            this.labelX11.Location = new System.Drawing.Point(8, 8);
            this.labelX11.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX11);
            // labelX12
            this.labelX12.Name = "labelX12";
            this.labelX12.Location = new System.Drawing.Point(238, 8);
            this.labelX12.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX12);
            // labelX14
            this.labelX14.Name = "labelX14";
            this.labelX14.Location = new System.Drawing.Point(468, 8);
            this.labelX14.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX14);
            // labelX15
            this.labelX15.Name = "labelX15";
            this.labelX15.Location = new System.Drawing.Point(698, 8);
            this.labelX15.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX15);
            // labelX16
            this.labelX16.Name = "labelX16";
            this.labelX16.Location = new System.Drawing.Point(8, 38);
            this.labelX16.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX16);
            // labelX17
            this.labelX17.Name = "labelX17";
            this.labelX17.Location = new System.Drawing.Point(238, 38);
            this.labelX17.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX17);
            // labelX19
            this.labelX19.Name = "labelX19";
            this.labelX19.Location = new System.Drawing.Point(238, 158);
            this.labelX19.Size = new System.Drawing.Size(220, 25);
            // labelX2
            this.labelX2.Name = "labelX2";
            this.labelX2.Location = new System.Drawing.Point(468, 38);
            this.labelX2.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX2);
            // labelX20
            this.labelX20.Name = "labelX20";
            this.labelX20.Location = new System.Drawing.Point(698, 38);
            this.labelX20.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX20);
            // labelX22
            this.labelX22.Name = "labelX22";
            this.labelX22.Location = new System.Drawing.Point(8, 68);
            this.labelX22.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX22);
            // labelX24
            this.labelX24.Name = "labelX24";
            this.labelX24.Location = new System.Drawing.Point(238, 68);
            this.labelX24.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX24);
            // labelX25
            this.labelX25.Name = "labelX25";
            this.labelX25.Location = new System.Drawing.Point(468, 68);
            this.labelX25.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX25);
            // labelX26
            this.labelX26.Name = "labelX26";
            this.labelX26.Location = new System.Drawing.Point(698, 68);
            this.labelX26.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX26);
            // labelX29
            this.labelX29.Name = "labelX29";
            this.labelX29.Location = new System.Drawing.Point(8, 98);
            this.labelX29.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX29);
            // labelX3
            this.labelX3.Name = "labelX3";
            this.labelX3.Location = new System.Drawing.Point(238, 98);
            this.labelX3.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX3);
            // labelX30
            this.labelX30.Name = "labelX30";
            this.labelX30.Location = new System.Drawing.Point(468, 98);
            this.labelX30.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX30);
            // labelX32
            this.labelX32.Name = "labelX32";
            this.labelX32.Location = new System.Drawing.Point(698, 98);
            this.labelX32.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX32);
            // labelX33
            this.labelX33.Name = "labelX33";
            this.labelX33.Location = new System.Drawing.Point(8, 128);
            this.labelX33.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX33);
            // labelX34
            this.labelX34.Name = "labelX34";
            this.labelX34.Location = new System.Drawing.Point(238, 128);
            this.labelX34.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX34);
            // labelX35
            this.labelX35.Name = "labelX35";
            this.labelX35.Location = new System.Drawing.Point(468, 128);
            this.labelX35.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX35);
            // labelX38
            this.labelX38.Name = "labelX38";
            this.labelX38.Location = new System.Drawing.Point(698, 128);
            this.labelX38.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX38);
            // labelX40
            this.labelX40.Name = "labelX40";
            this.labelX40.Location = new System.Drawing.Point(468, 158);
            this.labelX40.Size = new System.Drawing.Size(220, 25);
            // labelX41
            this.labelX41.Name = "labelX41";
            this.labelX41.Location = new System.Drawing.Point(8, 158);
            this.labelX41.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX41);
            // labelX42
            this.labelX42.Name = "labelX42";
            this.labelX42.Location = new System.Drawing.Point(238, 158);
            this.labelX42.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX42);
            // labelX44
            this.labelX44.Name = "labelX44";
            this.labelX44.Location = new System.Drawing.Point(468, 158);
            this.labelX44.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX44);
            // labelX45
            this.labelX45.Name = "labelX45";
            this.labelX45.Location = new System.Drawing.Point(698, 158);
            this.labelX45.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX45);
            // labelX46
            this.labelX46.Name = "labelX46";
            this.labelX46.Location = new System.Drawing.Point(8, 188);
            this.labelX46.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX46);
            // labelX47
            this.labelX47.Name = "labelX47";
            this.labelX47.Location = new System.Drawing.Point(238, 188);
            this.labelX47.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX47);
            // labelX48
            this.labelX48.Name = "labelX48";
            this.labelX48.Location = new System.Drawing.Point(468, 188);
            this.labelX48.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX48);
            // labelX49
            this.labelX49.Name = "labelX49";
            this.labelX49.Location = new System.Drawing.Point(698, 188);
            this.labelX49.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX49);
            // labelX59
            this.labelX59.Name = "labelX59";
            this.labelX59.Location = new System.Drawing.Point(8, 218);
            this.labelX59.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX59);
            // labelX60
            this.labelX60.Name = "labelX60";
            this.labelX60.Location = new System.Drawing.Point(238, 218);
            this.labelX60.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX60);
            // labelX63
            this.labelX63.Name = "labelX63";
            this.labelX63.Location = new System.Drawing.Point(468, 218);
            this.labelX63.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX63);
            // labelX65
            this.labelX65.Name = "labelX65";
            this.labelX65.Location = new System.Drawing.Point(698, 218);
            this.labelX65.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX65);
            // labelX66
            this.labelX66.Name = "labelX66";
            this.labelX66.Location = new System.Drawing.Point(8, 248);
            this.labelX66.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX66);
            // labelX67
            this.labelX67.Name = "labelX67";
            this.labelX67.Location = new System.Drawing.Point(238, 248);
            this.labelX67.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX67);
            // labelX68
            this.labelX68.Name = "labelX68";
            this.labelX68.Location = new System.Drawing.Point(698, 158);
            this.labelX68.Size = new System.Drawing.Size(220, 25);
            // labelX70
            this.labelX70.Name = "labelX70";
            this.labelX70.Location = new System.Drawing.Point(468, 248);
            this.labelX70.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX70);
            // labelX71
            this.labelX71.Name = "labelX71";
            this.labelX71.Location = new System.Drawing.Point(698, 248);
            this.labelX71.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX71);
            // labelX72
            this.labelX72.Name = "labelX72";
            this.labelX72.Location = new System.Drawing.Point(8, 188);
            this.labelX72.Size = new System.Drawing.Size(220, 25);
            // labelX74
            this.labelX74.Name = "labelX74";
            this.labelX74.Location = new System.Drawing.Point(8, 278);
            this.labelX74.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX74);
            // labelX75
            this.labelX75.Name = "labelX75";
            this.labelX75.Location = new System.Drawing.Point(238, 278);
            this.labelX75.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX75);
            // labelX76
            this.labelX76.Name = "labelX76";
            this.labelX76.Location = new System.Drawing.Point(468, 278);
            this.labelX76.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX76);
            // labelX77
            this.labelX77.Name = "labelX77";
            this.labelX77.Location = new System.Drawing.Point(698, 278);
            this.labelX77.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX77);
            // labelX78
            this.labelX78.Name = "labelX78";
            this.labelX78.Location = new System.Drawing.Point(8, 308);
            this.labelX78.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX78);
            // labelX79
            this.labelX79.Name = "labelX79";
            this.labelX79.Location = new System.Drawing.Point(238, 308);
            this.labelX79.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX79);
            // labelX80
            this.labelX80.Name = "labelX80";
            this.labelX80.Location = new System.Drawing.Point(468, 308);
            this.labelX80.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX80);
            // labelX81
            this.labelX81.Name = "labelX81";
            this.labelX81.Location = new System.Drawing.Point(698, 308);
            this.labelX81.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX81);
            // labelX85
            this.labelX85.Name = "labelX85";
            this.labelX85.Location = new System.Drawing.Point(8, 338);
            this.labelX85.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX85);
            // labelX86
            this.labelX86.Name = "labelX86";
            this.labelX86.Location = new System.Drawing.Point(238, 338);
            this.labelX86.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX86);
            // labelX87
            this.labelX87.Name = "labelX87";
            this.labelX87.Location = new System.Drawing.Point(238, 188);
            this.labelX87.Size = new System.Drawing.Size(220, 25);
            // labelX88
            this.labelX88.Name = "labelX88";
            this.labelX88.Location = new System.Drawing.Point(468, 338);
            this.labelX88.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX88);
            // labelX89
            this.labelX89.Name = "labelX89";
            this.labelX89.Location = new System.Drawing.Point(698, 338);
            this.labelX89.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX89);
            // labelX9
            this.labelX9.Name = "labelX9";
            this.labelX9.Location = new System.Drawing.Point(8, 368);
            this.labelX9.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX9);
            // labelX90
            this.labelX90.Name = "labelX90";
            this.labelX90.Location = new System.Drawing.Point(238, 368);
            this.labelX90.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX90);
            // labelX91
            this.labelX91.Name = "labelX91";
            this.labelX91.Location = new System.Drawing.Point(468, 368);
            this.labelX91.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX91);
            // labelX92
            this.labelX92.Name = "labelX92";
            this.labelX92.Location = new System.Drawing.Point(698, 368);
            this.labelX92.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX92);
            // labelX93
            this.labelX93.Name = "labelX93";
            this.labelX93.Location = new System.Drawing.Point(8, 398);
            this.labelX93.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX93);
            // labelX94
            this.labelX94.Name = "labelX94";
            this.labelX94.Location = new System.Drawing.Point(238, 398);
            this.labelX94.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX94);
            // labelX95
            this.labelX95.Name = "labelX95";
            this.labelX95.Location = new System.Drawing.Point(468, 398);
            this.labelX95.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX95);
            // labelX96
            this.labelX96.Name = "labelX96";
            this.labelX96.Location = new System.Drawing.Point(698, 398);
            this.labelX96.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.labelX96);
            // line10
            this.line10.Name = "line10";
            this.line10.Location = new System.Drawing.Point(8, 428);
            this.line10.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.line10);
            // line17
            this.line17.Name = "line17";
            this.line17.Location = new System.Drawing.Point(238, 428);
            this.line17.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.line17);
            // line18
            this.line18.Name = "line18";
            this.line18.Location = new System.Drawing.Point(468, 428);
            this.line18.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.line18);
            // line4
            this.line4.Name = "line4";
            this.line4.Location = new System.Drawing.Point(698, 428);
            this.line4.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.line4);
            // line6
            this.line6.Name = "line6";
            this.line6.Location = new System.Drawing.Point(8, 458);
            this.line6.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.line6);
            // line7
            this.line7.Name = "line7";
            this.line7.Location = new System.Drawing.Point(238, 458);
            this.line7.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.line7);
            // txtCanNang
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Location = new System.Drawing.Point(468, 188);
            this.txtCanNang.Size = new System.Drawing.Size(220, 25);
            // txtChieuCao
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Location = new System.Drawing.Point(698, 188);
            this.txtChieuCao.Size = new System.Drawing.Size(220, 25);
            this.txtChanTalmefen_ICD10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
            this.txtChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_KeyDown);
            this.txtCanNang.ValueChanged += new System.EventHandler(this.txtCanNang_ValueChanged);
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
        }
    }
}
