namespace Norralia
{
    // The fourth designer part, which no first-commit file holds: the names, places and sizes of the controls the other parts create but do not place, and the handlers the code names wired to them (plainest working form).
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia
    {
        private void InitializeComponentPart4()
        {
            // labelX15
            this.labelX15.Name = "labelX15";
            this.labelX15.Location = new System.Drawing.Point(8, 8);
            this.labelX15.Size = new System.Drawing.Size(220, 25);
            // labelX14
            this.labelX14.Name = "labelX14";
            this.labelX14.Location = new System.Drawing.Point(238, 8);
            this.labelX14.Size = new System.Drawing.Size(220, 25);
            // labelX13
            this.labelX13.Name = "labelX13";
            this.labelX13.Location = new System.Drawing.Point(468, 8);
            this.labelX13.Size = new System.Drawing.Size(220, 25);
            // labelX12
            this.labelX12.Name = "labelX12";
            this.labelX12.Location = new System.Drawing.Point(698, 8);
            this.labelX12.Size = new System.Drawing.Size(220, 25);
            // labelX11
            this.labelX11.Name = "labelX11";
            this.labelX11.Location = new System.Drawing.Point(8, 38);
            this.labelX11.Size = new System.Drawing.Size(220, 25);
            // labelX10
            this.labelX10.Name = "labelX10";
            this.labelX10.Location = new System.Drawing.Point(238, 38);
            this.labelX10.Size = new System.Drawing.Size(220, 25);
            // labelX9
            this.labelX9.Name = "labelX9";
            this.labelX9.Location = new System.Drawing.Point(468, 38);
            this.labelX9.Size = new System.Drawing.Size(220, 25);
            // labelX8
            this.labelX8.Name = "labelX8";
            this.labelX8.Location = new System.Drawing.Point(698, 38);
            this.labelX8.Size = new System.Drawing.Size(220, 25);
            // labelX7
            this.labelX7.Name = "labelX7";
            this.labelX7.Location = new System.Drawing.Point(8, 68);
            this.labelX7.Size = new System.Drawing.Size(220, 25);
            // labelX6
            this.labelX6.Name = "labelX6";
            this.labelX6.Location = new System.Drawing.Point(238, 68);
            this.labelX6.Size = new System.Drawing.Size(220, 25);
            // labelX5
            this.labelX5.Name = "labelX5";
            this.labelX5.Location = new System.Drawing.Point(468, 68);
            this.labelX5.Size = new System.Drawing.Size(220, 25);
            // labelX2
            this.labelX2.Name = "labelX2";
            this.labelX2.Location = new System.Drawing.Point(698, 68);
            this.labelX2.Size = new System.Drawing.Size(220, 25);
            // labelX1
            this.labelX1.Name = "labelX1";
            this.labelX1.Location = new System.Drawing.Point(8, 98);
            this.labelX1.Size = new System.Drawing.Size(220, 25);
            // labelX24
            this.labelX24.Name = "labelX24";
            this.labelX24.Location = new System.Drawing.Point(238, 98);
            this.labelX24.Size = new System.Drawing.Size(220, 25);
            // labelX23
            this.labelX23.Name = "labelX23";
            this.labelX23.Location = new System.Drawing.Point(468, 98);
            this.labelX23.Size = new System.Drawing.Size(220, 25);
            // labelX22
            this.labelX22.Name = "labelX22";
            this.labelX22.Location = new System.Drawing.Point(698, 98);
            this.labelX22.Size = new System.Drawing.Size(220, 25);
            // labelX27
            this.labelX27.Name = "labelX27";
            this.labelX27.Location = new System.Drawing.Point(8, 128);
            this.labelX27.Size = new System.Drawing.Size(220, 25);
            // labelX26
            this.labelX26.Name = "labelX26";
            this.labelX26.Location = new System.Drawing.Point(238, 128);
            this.labelX26.Size = new System.Drawing.Size(220, 25);
            // labelX25
            this.labelX25.Name = "labelX25";
            this.labelX25.Location = new System.Drawing.Point(468, 128);
            this.labelX25.Size = new System.Drawing.Size(220, 25);
            // lbBMI_1
            this.lbBMI_1.Name = "lbBMI_1";
            this.lbBMI_1.Location = new System.Drawing.Point(698, 128);
            this.lbBMI_1.Size = new System.Drawing.Size(220, 25);
            // txtPatientName
            this.txtPatientName.Name = "txtPatientName";
            this.txtPatientName.Location = new System.Drawing.Point(8, 158);
            this.txtPatientName.Size = new System.Drawing.Size(220, 25);
            // txtNamSinh
            this.txtNamSinh.Name = "txtNamSinh";
            this.txtNamSinh.Location = new System.Drawing.Point(238, 158);
            this.txtNamSinh.Size = new System.Drawing.Size(220, 25);
            // txtNguoiNhap
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Location = new System.Drawing.Point(468, 158);
            this.txtNguoiNhap.Size = new System.Drawing.Size(220, 25);
            // labelX21
            this.labelX21.Name = "labelX21";
            this.labelX21.Location = new System.Drawing.Point(698, 158);
            this.labelX21.Size = new System.Drawing.Size(220, 25);
            // labelX16
            this.labelX16.Name = "labelX16";
            this.labelX16.Location = new System.Drawing.Point(8, 188);
            this.labelX16.Size = new System.Drawing.Size(220, 25);
            // labelX4
            this.labelX4.Name = "labelX4";
            this.labelX4.Location = new System.Drawing.Point(238, 188);
            this.labelX4.Size = new System.Drawing.Size(220, 25);
            // labelX34
            this.labelX34.Name = "labelX34";
            this.labelX34.Location = new System.Drawing.Point(468, 188);
            this.labelX34.Size = new System.Drawing.Size(220, 25);
            // labelX29
            this.labelX29.Name = "labelX29";
            this.labelX29.Location = new System.Drawing.Point(698, 188);
            this.labelX29.Size = new System.Drawing.Size(220, 25);
            // txtChieuCao
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Location = new System.Drawing.Point(8, 218);
            this.txtChieuCao.Size = new System.Drawing.Size(220, 25);
            // txtCanNangRaVien
            this.txtCanNangRaVien.Name = "txtCanNangRaVien";
            this.txtCanNangRaVien.Location = new System.Drawing.Point(238, 218);
            this.txtCanNangRaVien.Size = new System.Drawing.Size(220, 25);
            // txtCanNang
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Location = new System.Drawing.Point(468, 218);
            this.txtCanNang.Size = new System.Drawing.Size(220, 25);
            // labelX20
            this.labelX20.Name = "labelX20";
            this.labelX20.Location = new System.Drawing.Point(698, 218);
            this.labelX20.Size = new System.Drawing.Size(220, 25);
            // labelX19
            this.labelX19.Name = "labelX19";
            this.labelX19.Location = new System.Drawing.Point(8, 248);
            this.labelX19.Size = new System.Drawing.Size(220, 25);
            // labelX18
            this.labelX18.Name = "labelX18";
            this.labelX18.Location = new System.Drawing.Point(238, 248);
            this.labelX18.Size = new System.Drawing.Size(220, 25);
            // txtBMI
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Location = new System.Drawing.Point(468, 248);
            this.txtBMI.Size = new System.Drawing.Size(220, 25);
            // labelX17
            this.labelX17.Name = "labelX17";
            this.labelX17.Location = new System.Drawing.Point(698, 248);
            this.labelX17.Size = new System.Drawing.Size(220, 25);
            // labelX31
            this.labelX31.Name = "labelX31";
            this.labelX31.Location = new System.Drawing.Point(8, 278);
            this.labelX31.Size = new System.Drawing.Size(220, 25);
            // line12
            this.line12.Name = "line12";
            this.line12.Location = new System.Drawing.Point(238, 278);
            this.line12.Size = new System.Drawing.Size(220, 25);
            // line11
            this.line11.Name = "line11";
            this.line11.Location = new System.Drawing.Point(468, 278);
            this.line11.Size = new System.Drawing.Size(220, 25);
            // line10
            this.line10.Name = "line10";
            this.line10.Location = new System.Drawing.Point(698, 278);
            this.line10.Size = new System.Drawing.Size(220, 25);
            // line9
            this.line9.Name = "line9";
            this.line9.Location = new System.Drawing.Point(8, 308);
            this.line9.Size = new System.Drawing.Size(220, 25);
            // labelX37
            this.labelX37.Name = "labelX37";
            this.labelX37.Location = new System.Drawing.Point(238, 308);
            this.labelX37.Size = new System.Drawing.Size(220, 25);
            // labelX36
            this.labelX36.Name = "labelX36";
            this.labelX36.Location = new System.Drawing.Point(468, 308);
            this.labelX36.Size = new System.Drawing.Size(220, 25);
            // line2
            this.line2.Name = "line2";
            this.line2.Location = new System.Drawing.Point(698, 308);
            this.line2.Size = new System.Drawing.Size(220, 25);
            // line1
            this.line1.Name = "line1";
            this.line1.Location = new System.Drawing.Point(8, 338);
            this.line1.Size = new System.Drawing.Size(220, 25);
            // labelX35
            this.labelX35.Name = "labelX35";
            this.labelX35.Location = new System.Drawing.Point(238, 338);
            this.labelX35.Size = new System.Drawing.Size(220, 25);
            // labelX30
            this.labelX30.Name = "labelX30";
            this.labelX30.Location = new System.Drawing.Point(468, 338);
            this.labelX30.Size = new System.Drawing.Size(220, 25);
            // labelX50
            this.labelX50.Name = "labelX50";
            this.labelX50.Location = new System.Drawing.Point(698, 338);
            this.labelX50.Size = new System.Drawing.Size(220, 25);
            // groupPanel7
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Location = new System.Drawing.Point(8, 368);
            this.groupPanel7.Size = new System.Drawing.Size(220, 25);
            // labelX56
            this.labelX56.Name = "labelX56";
            this.labelX56.Location = new System.Drawing.Point(238, 368);
            this.labelX56.Size = new System.Drawing.Size(220, 25);
            // labelX55
            this.labelX55.Name = "labelX55";
            this.labelX55.Location = new System.Drawing.Point(468, 368);
            this.labelX55.Size = new System.Drawing.Size(220, 25);
            // labelX53
            this.labelX53.Name = "labelX53";
            this.labelX53.Location = new System.Drawing.Point(698, 368);
            this.labelX53.Size = new System.Drawing.Size(220, 25);
            // labelX52
            this.labelX52.Name = "labelX52";
            this.labelX52.Location = new System.Drawing.Point(8, 398);
            this.labelX52.Size = new System.Drawing.Size(220, 25);
            // groupPanel17
            this.groupPanel17.Name = "groupPanel17";
            this.groupPanel17.Location = new System.Drawing.Point(238, 398);
            this.groupPanel17.Size = new System.Drawing.Size(220, 25);
            // lbBMI_4
            this.lbBMI_4.Name = "lbBMI_4";
            this.lbBMI_4.Location = new System.Drawing.Point(468, 398);
            this.lbBMI_4.Size = new System.Drawing.Size(220, 25);
            // lbBMI_3
            this.lbBMI_3.Name = "lbBMI_3";
            this.lbBMI_3.Location = new System.Drawing.Point(698, 398);
            this.lbBMI_3.Size = new System.Drawing.Size(220, 25);
            // lbBMI_2
            this.lbBMI_2.Name = "lbBMI_2";
            this.lbBMI_2.Location = new System.Drawing.Point(8, 428);
            this.lbBMI_2.Size = new System.Drawing.Size(220, 25);
            // labelX49
            this.labelX49.Name = "labelX49";
            this.labelX49.Location = new System.Drawing.Point(238, 428);
            this.labelX49.Size = new System.Drawing.Size(220, 25);
            // labelX48
            this.labelX48.Name = "labelX48";
            this.labelX48.Location = new System.Drawing.Point(468, 428);
            this.labelX48.Size = new System.Drawing.Size(220, 25);
            // labelX47
            this.labelX47.Name = "labelX47";
            this.labelX47.Location = new System.Drawing.Point(698, 428);
            this.labelX47.Size = new System.Drawing.Size(220, 25);
            // labelX46
            this.labelX46.Name = "labelX46";
            this.labelX46.Location = new System.Drawing.Point(8, 458);
            this.labelX46.Size = new System.Drawing.Size(220, 25);
            // labelX45
            this.labelX45.Name = "labelX45";
            this.labelX45.Location = new System.Drawing.Point(238, 458);
            this.labelX45.Size = new System.Drawing.Size(220, 25);
            // labelX44
            this.labelX44.Name = "labelX44";
            this.labelX44.Location = new System.Drawing.Point(468, 458);
            this.labelX44.Size = new System.Drawing.Size(220, 25);
            // labelX43
            this.labelX43.Name = "labelX43";
            this.labelX43.Location = new System.Drawing.Point(698, 458);
            this.labelX43.Size = new System.Drawing.Size(220, 25);
            // labelX42
            this.labelX42.Name = "labelX42";
            this.labelX42.Location = new System.Drawing.Point(8, 488);
            this.labelX42.Size = new System.Drawing.Size(220, 25);
            // labelX41
            this.labelX41.Name = "labelX41";
            this.labelX41.Location = new System.Drawing.Point(238, 488);
            this.labelX41.Size = new System.Drawing.Size(220, 25);
            // labelX40
            this.labelX40.Name = "labelX40";
            this.labelX40.Location = new System.Drawing.Point(468, 488);
            this.labelX40.Size = new System.Drawing.Size(220, 25);
            // labelX39
            this.labelX39.Name = "labelX39";
            this.labelX39.Location = new System.Drawing.Point(698, 488);
            this.labelX39.Size = new System.Drawing.Size(220, 25);
            // panel6
            this.panel6.Name = "panel6";
            this.panel6.Location = new System.Drawing.Point(8, 518);
            this.panel6.Size = new System.Drawing.Size(220, 25);
            // txtBMI_NhoHon205_K
            this.txtBMI_NhoHon205_K.Name = "txtBMI_NhoHon205_K";
            this.txtBMI_NhoHon205_K.Location = new System.Drawing.Point(8, 8);
            this.txtBMI_NhoHon205_K.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.txtBMI_NhoHon205_K);
            // txtBMI_NhoHon205_C
            this.txtBMI_NhoHon205_C.Name = "txtBMI_NhoHon205_C";
            this.txtBMI_NhoHon205_C.Location = new System.Drawing.Point(238, 8);
            this.txtBMI_NhoHon205_C.Size = new System.Drawing.Size(220, 25);
            this.panelData.Controls.Add(this.txtBMI_NhoHon205_C);
            // panel8
            this.panel8.Name = "panel8";
            this.panel8.Location = new System.Drawing.Point(238, 518);
            this.panel8.Size = new System.Drawing.Size(220, 25);
            // txtTalmerexAnSutGiam_K
            this.txtTalmerexAnSutGiam_K.Name = "txtTalmerexAnSutGiam_K";
            this.txtTalmerexAnSutGiam_K.Location = new System.Drawing.Point(468, 518);
            this.txtTalmerexAnSutGiam_K.Size = new System.Drawing.Size(220, 25);
            // txtTalmerexAnSutGiam_C
            this.txtTalmerexAnSutGiam_C.Name = "txtTalmerexAnSutGiam_C";
            this.txtTalmerexAnSutGiam_C.Location = new System.Drawing.Point(698, 518);
            this.txtTalmerexAnSutGiam_C.Size = new System.Drawing.Size(220, 25);
            // panel10
            this.panel10.Name = "panel10";
            this.panel10.Location = new System.Drawing.Point(8, 548);
            this.panel10.Size = new System.Drawing.Size(220, 25);
            // txtNguyCoSuyDinhDuong_K
            this.txtNguyCoSuyDinhDuong_K.Name = "txtNguyCoSuyDinhDuong_K";
            this.txtNguyCoSuyDinhDuong_K.Location = new System.Drawing.Point(238, 548);
            this.txtNguyCoSuyDinhDuong_K.Size = new System.Drawing.Size(220, 25);
            // txtNguyCoSuyDinhDuong_C
            this.txtNguyCoSuyDinhDuong_C.Name = "txtNguyCoSuyDinhDuong_C";
            this.txtNguyCoSuyDinhDuong_C.Location = new System.Drawing.Point(468, 548);
            this.txtNguyCoSuyDinhDuong_C.Size = new System.Drawing.Size(220, 25);
            // panel7
            this.panel7.Name = "panel7";
            this.panel7.Location = new System.Drawing.Point(698, 548);
            this.panel7.Size = new System.Drawing.Size(220, 25);
            // txtSutCanTrong1Thang_K
            this.txtSutCanTrong1Thang_K.Name = "txtSutCanTrong1Thang_K";
            this.txtSutCanTrong1Thang_K.Location = new System.Drawing.Point(8, 578);
            this.txtSutCanTrong1Thang_K.Size = new System.Drawing.Size(220, 25);
            // txtSutCanTrong1Thang_C
            this.txtSutCanTrong1Thang_C.Name = "txtSutCanTrong1Thang_C";
            this.txtSutCanTrong1Thang_C.Location = new System.Drawing.Point(238, 578);
            this.txtSutCanTrong1Thang_C.Size = new System.Drawing.Size(220, 25);
            // panel9
            this.panel9.Name = "panel9";
            this.panel9.Location = new System.Drawing.Point(468, 578);
            this.panel9.Size = new System.Drawing.Size(220, 25);
            // txtBenhNangHanCheDiLai_K
            this.txtBenhNangHanCheDiLai_K.Name = "txtBenhNangHanCheDiLai_K";
            this.txtBenhNangHanCheDiLai_K.Location = new System.Drawing.Point(698, 578);
            this.txtBenhNangHanCheDiLai_K.Size = new System.Drawing.Size(220, 25);
            // txtBenhNangHanCheDiLai_C
            this.txtBenhNangHanCheDiLai_C.Name = "txtBenhNangHanCheDiLai_C";
            this.txtBenhNangHanCheDiLai_C.Location = new System.Drawing.Point(8, 608);
            this.txtBenhNangHanCheDiLai_C.Size = new System.Drawing.Size(220, 25);
            // panel11
            this.panel11.Name = "panel11";
            this.panel11.Location = new System.Drawing.Point(238, 608);
            this.panel11.Size = new System.Drawing.Size(220, 25);
            // txtChiDinh_TaiSangLoc
            this.txtChiDinh_TaiSangLoc.Name = "txtChiDinh_TaiSangLoc";
            this.txtChiDinh_TaiSangLoc.Location = new System.Drawing.Point(468, 608);
            this.txtChiDinh_TaiSangLoc.Size = new System.Drawing.Size(220, 25);
            // txtChiDinh_DanhGiaTTDD
            this.txtChiDinh_DanhGiaTTDD.Name = "txtChiDinh_DanhGiaTTDD";
            this.txtChiDinh_DanhGiaTTDD.Location = new System.Drawing.Point(698, 608);
            this.txtChiDinh_DanhGiaTTDD.Size = new System.Drawing.Size(220, 25);
            // txtChanTalmefen_ICD10
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(8, 638);
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(220, 25);
            // txtChanTalmefen
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Location = new System.Drawing.Point(238, 638);
            this.txtChanTalmefen.Size = new System.Drawing.Size(220, 25);
            // btnNhapBenhKemTheo
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(468, 638);
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(220, 25);
            // txtBenhKemTheo
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.Location = new System.Drawing.Point(698, 638);
            this.txtBenhKemTheo.Size = new System.Drawing.Size(220, 25);
            // labelX58
            this.labelX58.Name = "labelX58";
            this.labelX58.Location = new System.Drawing.Point(8, 668);
            this.labelX58.Size = new System.Drawing.Size(220, 25);
            // line5
            this.line5.Name = "line5";
            this.line5.Location = new System.Drawing.Point(238, 668);
            this.line5.Size = new System.Drawing.Size(220, 25);
            // line6
            this.line6.Name = "line6";
            this.line6.Location = new System.Drawing.Point(468, 668);
            this.line6.Size = new System.Drawing.Size(220, 25);
            // line7
            this.line7.Name = "line7";
            this.line7.Location = new System.Drawing.Point(698, 668);
            this.line7.Size = new System.Drawing.Size(220, 25);
            // line8
            this.line8.Name = "line8";
            this.line8.Location = new System.Drawing.Point(8, 698);
            this.line8.Size = new System.Drawing.Size(220, 25);
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelSave);
            this.txtChanTalmefen_ICD10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
            this.txtChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_KeyDown);
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtCanNangRaVien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNangRaVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtBMI_NhoHon205_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBMI_NhoHon205_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTalmerexAnSutGiam_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTalmerexAnSutGiam_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNguyCoSuyDinhDuong_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNguyCoSuyDinhDuong_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSutCanTrong1Thang_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSutCanTrong1Thang_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBenhNangHanCheDiLai_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBenhNangHanCheDiLai_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChiDinh_TaiSangLoc.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChiDinh_DanhGiaTTDD.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
        }
    }
}
