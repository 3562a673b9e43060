namespace Norralia
{
    // The fourth designer part: the names, places and sizes of the controls the other parts create but do not place, and the handlers the code names wired to them.
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia
    {
        private void InitializeComponentPart4()
        {
            // The head of the sheet as its sibling sheets (NguoiLon, Norralia_TreEm_TW) place the same fields.
            // txtNguoiNhap
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Location = new System.Drawing.Point(89, 4);
            this.txtNguoiNhap.Size = new System.Drawing.Size(256, 23);
            // txtPatientName
            this.txtPatientName.Name = "txtPatientName";
            this.txtPatientName.Location = new System.Drawing.Point(89, 30);
            this.txtPatientName.Size = new System.Drawing.Size(256, 23);
            // txtNamSinh
            this.txtNamSinh.Name = "txtNamSinh";
            this.txtNamSinh.Location = new System.Drawing.Point(439, 30);
            this.txtNamSinh.Size = new System.Drawing.Size(183, 23);
            // txtChanTalmefen_ICD10
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(89, 55);
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(106, 23);
            // txtChanTalmefen
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Location = new System.Drawing.Point(194, 55);
            this.txtChanTalmefen.Size = new System.Drawing.Size(428, 23);
            // txtBenhKemTheo
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.Location = new System.Drawing.Point(6, 79);
            this.txtBenhKemTheo.Size = new System.Drawing.Size(535, 65);
            // btnNhapBenhKemTheo
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(544, 79);
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(78, 65);
            this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            // The first screening row (BMI < 20.5), placed as the rows under it: its label, and its answers Không/Có in their own panel so only one can be ticked.
            // lbBMI_1
            this.lbBMI_1.Name = "lbBMI_1";
            this.lbBMI_1.Location = new System.Drawing.Point(6, 248);
            this.lbBMI_1.Size = new System.Drawing.Size(230, 23);
            // panel6
            this.panel6.Name = "panel6";
            this.panel6.Location = new System.Drawing.Point(239, 248);
            this.panel6.Size = new System.Drawing.Size(219, 25);
            this.panel6.Controls.Add(this.txtBMI_NhoHon205_K);
            this.panel6.Controls.Add(this.txtBMI_NhoHon205_C);
            // txtBMI_NhoHon205_K
            this.txtBMI_NhoHon205_K.Name = "txtBMI_NhoHon205_K";
            this.txtBMI_NhoHon205_K.Location = new System.Drawing.Point(34, 1);
            this.txtBMI_NhoHon205_K.Size = new System.Drawing.Size(25, 23);
            this.txtBMI_NhoHon205_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            // txtBMI_NhoHon205_C
            this.txtBMI_NhoHon205_C.Name = "txtBMI_NhoHon205_C";
            this.txtBMI_NhoHon205_C.Location = new System.Drawing.Point(113, 1);
            this.txtBMI_NhoHon205_C.Size = new System.Drawing.Size(25, 23);
            this.txtBMI_NhoHon205_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            // txtTalmerexAnSutGiam_K
            this.txtTalmerexAnSutGiam_K.Name = "txtTalmerexAnSutGiam_K";
            this.txtTalmerexAnSutGiam_K.Size = new System.Drawing.Size(25, 23);
            // txtTalmerexAnSutGiam_C
            this.txtTalmerexAnSutGiam_C.Name = "txtTalmerexAnSutGiam_C";
            this.txtTalmerexAnSutGiam_C.Location = new System.Drawing.Point(113, 1);
            this.txtTalmerexAnSutGiam_C.Size = new System.Drawing.Size(25, 23);
            this.txtTalmerexAnSutGiam_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            // Labels no part gives a text, kept under the sheet.
            // labelX15
            this.labelX15.Name = "labelX15";
            this.labelX15.Location = new System.Drawing.Point(6, 1270);
            this.labelX15.Size = new System.Drawing.Size(150, 23);
            // labelX14
            this.labelX14.Name = "labelX14";
            this.labelX14.Location = new System.Drawing.Point(160, 1270);
            this.labelX14.Size = new System.Drawing.Size(150, 23);
            // labelX13
            this.labelX13.Name = "labelX13";
            this.labelX13.Location = new System.Drawing.Point(314, 1270);
            this.labelX13.Size = new System.Drawing.Size(150, 23);
            // labelX11
            this.labelX11.Name = "labelX11";
            this.labelX11.Location = new System.Drawing.Point(468, 1270);
            this.labelX11.Size = new System.Drawing.Size(150, 23);
            // labelX7
            this.labelX7.Name = "labelX7";
            this.labelX7.Location = new System.Drawing.Point(6, 1296);
            this.labelX7.Size = new System.Drawing.Size(150, 23);
            // labelX6
            this.labelX6.Name = "labelX6";
            this.labelX6.Location = new System.Drawing.Point(160, 1296);
            this.labelX6.Size = new System.Drawing.Size(150, 23);
            // labelX5
            this.labelX5.Name = "labelX5";
            this.labelX5.Location = new System.Drawing.Point(314, 1296);
            this.labelX5.Size = new System.Drawing.Size(150, 23);
            // labelX1
            this.labelX1.Name = "labelX1";
            this.labelX1.Location = new System.Drawing.Point(468, 1296);
            this.labelX1.Size = new System.Drawing.Size(150, 23);
            // labelX24
            this.labelX24.Name = "labelX24";
            this.labelX24.Location = new System.Drawing.Point(6, 1322);
            this.labelX24.Size = new System.Drawing.Size(150, 23);
            // labelX23
            this.labelX23.Name = "labelX23";
            this.labelX23.Location = new System.Drawing.Point(160, 1322);
            this.labelX23.Size = new System.Drawing.Size(150, 23);
            // labelX22
            this.labelX22.Name = "labelX22";
            this.labelX22.Location = new System.Drawing.Point(314, 1322);
            this.labelX22.Size = new System.Drawing.Size(150, 23);
            // labelX27
            this.labelX27.Name = "labelX27";
            this.labelX27.Location = new System.Drawing.Point(468, 1322);
            this.labelX27.Size = new System.Drawing.Size(150, 23);
            // labelX26
            this.labelX26.Name = "labelX26";
            this.labelX26.Location = new System.Drawing.Point(6, 1348);
            this.labelX26.Size = new System.Drawing.Size(150, 23);
            // labelX25
            this.labelX25.Name = "labelX25";
            this.labelX25.Location = new System.Drawing.Point(160, 1348);
            this.labelX25.Size = new System.Drawing.Size(150, 23);
            // labelX21
            this.labelX21.Name = "labelX21";
            this.labelX21.Location = new System.Drawing.Point(314, 1348);
            this.labelX21.Size = new System.Drawing.Size(150, 23);
            // labelX16
            this.labelX16.Name = "labelX16";
            this.labelX16.Location = new System.Drawing.Point(468, 1348);
            this.labelX16.Size = new System.Drawing.Size(150, 23);
            // labelX4
            this.labelX4.Name = "labelX4";
            this.labelX4.Location = new System.Drawing.Point(6, 1374);
            this.labelX4.Size = new System.Drawing.Size(150, 23);
            // labelX50
            this.labelX50.Name = "labelX50";
            this.labelX50.Location = new System.Drawing.Point(160, 1374);
            this.labelX50.Size = new System.Drawing.Size(150, 23);
            // labelX58
            this.labelX58.Name = "labelX58";
            this.labelX58.Location = new System.Drawing.Point(314, 1374);
            this.labelX58.Size = new System.Drawing.Size(150, 23);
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
