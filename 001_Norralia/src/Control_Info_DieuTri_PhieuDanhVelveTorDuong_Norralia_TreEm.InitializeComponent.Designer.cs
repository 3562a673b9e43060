namespace Norralia
{
    // The designer part: the controls the screen declares, created and placed (the head as the sibling sheets place it, each one-choice group in its own panel, the rest in a plain grid), and the handlers the code names wired to them.
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintGiayChungSinh = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuDanhVelveTorDuong = new DevComponents.DotNetBar.ButtonX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtNamSinh = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.GiayChungSinhMenu = new DevComponents.DotNetBar.ButtonItem();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.txtChieuCao = new DevComponents.Editors.DoubleInput();
            this.txtCanNang = new DevComponents.Editors.DoubleInput();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtBMI = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtCanNangRaVien = new DevComponents.Editors.DoubleInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.groupPanel17 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.line7 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtDanhGiaTTDD_KetLuan_SuyDD = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_KetLuan_BT = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtDanhGiaTTDD_SutCan_2d_N2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_SutCan_1d_N2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_SutCan_0d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtDanhGiaTTDD_TalmerexAn_2d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_TalmerexAn_1d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_TalmerexAn_0d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtDuongNuoiDuong_OngThong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDuongNuoiDuong_Mieng = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_BMI_2d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_BMI_1d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_BMI_0d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel8 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.line14 = new DevComponents.DotNetBar.Controls.Line();
            this.line15 = new DevComponents.DotNetBar.Controls.Line();
            this.line16 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.line4 = new DevComponents.DotNetBar.Controls.Line();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.line10 = new DevComponents.DotNetBar.Controls.Line();
            this.line11 = new DevComponents.DotNetBar.Controls.Line();
            this.line12 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.line6 = new DevComponents.DotNetBar.Controls.Line();
            this.line5 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtTaiDanhGia_3ngay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTaiDanhGia_7ngay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtMoiHoiChanDinhDuong_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtMoiHoiChanDinhDuong_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDuongNuoiDuong_TinhMach = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.txtChiDinhCheTalmeFen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtDanhGiaTTDD_SutCan_2d_L2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_SutCan_1d_L2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.txtPatientName = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new Norralia.Utility.UI.BradaliaDateTimeInput_Label();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtIsSuyDinhDuong_3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsSuyDinhDuong_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsSuyDinhDuong_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtMoiTuPelveRoDuong_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtMoiTuPelveRoDuong_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.line8 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.txtTinhTrangSauDanhGia = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayDanhGia = new Norralia.Utility.UI.BradaliaDateTimeInput_Label();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.line9 = new DevComponents.DotNetBar.Controls.Line();
            this.line13 = new DevComponents.DotNetBar.Controls.Line();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.txtDiem_DanhGia = new DevComponents.DotNetBar.LabelX();
            this.labelX115 = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            // The buttons, captioned as the sibling sheets (Norralia, Norralia_TreEm_TW, _TW_TB) caption the same buttons.
            // btnThem
            this.btnThem.Name = "btnThem";
            this.btnThem.Location = new System.Drawing.Point(4, 4);
            this.btnThem.Size = new System.Drawing.Size(105, 28);
            this.btnThem.Text = "Thêm";
            this.panelSave.Controls.Add(this.btnThem);
            // btnXoa
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Location = new System.Drawing.Point(114, 4);
            this.btnXoa.Size = new System.Drawing.Size(105, 28);
            this.btnXoa.Text = "Xóa";
            this.panelSave.Controls.Add(this.btnXoa);
            // btnSave
            this.btnSave.Name = "btnSave";
            this.btnSave.Location = new System.Drawing.Point(224, 4);
            this.btnSave.Size = new System.Drawing.Size(105, 28);
            this.btnSave.Text = "Lưu";
            this.panelSave.Controls.Add(this.btnSave);
            // btnPrintGiayChungSinh
            this.btnPrintGiayChungSinh.Name = "btnPrintGiayChungSinh";
            this.btnPrintGiayChungSinh.Location = new System.Drawing.Point(334, 4);
            this.btnPrintGiayChungSinh.Size = new System.Drawing.Size(105, 28);
            this.btnPrintGiayChungSinh.Text = "In";
            this.panelSave.Controls.Add(this.btnPrintGiayChungSinh);
            // btnThemPhieuDanhVelveTorDuong
            this.btnThemPhieuDanhVelveTorDuong.Name = "btnThemPhieuDanhVelveTorDuong";
            this.btnThemPhieuDanhVelveTorDuong.Size = new System.Drawing.Size(200, 60);
            this.btnThemPhieuDanhVelveTorDuong.Text = "Thêm Phiếu Đánh Giá Dinh Dưỡng (Trẻ Em)";
            this.panelCenter.Controls.Add(this.btnThemPhieuDanhVelveTorDuong);
            // The head of the sheet as the sibling sheet Norralia_TreEm_TW places the same fields.
            // txtNguoiNhap
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Location = new System.Drawing.Point(89, 4);
            this.txtNguoiNhap.Size = new System.Drawing.Size(256, 23);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            // txtNgayNhap
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Location = new System.Drawing.Point(439, 4);
            this.txtNgayNhap.Size = new System.Drawing.Size(183, 23);
            this.panelData.Controls.Add(this.txtNgayNhap);
            // txtPatientName
            this.txtPatientName.Name = "txtPatientName";
            this.txtPatientName.Location = new System.Drawing.Point(89, 30);
            this.txtPatientName.Size = new System.Drawing.Size(256, 23);
            this.panelData.Controls.Add(this.txtPatientName);
            // txtNamSinh
            this.txtNamSinh.Name = "txtNamSinh";
            this.txtNamSinh.Location = new System.Drawing.Point(439, 30);
            this.txtNamSinh.Size = new System.Drawing.Size(183, 23);
            this.panelData.Controls.Add(this.txtNamSinh);
            // txtChanTalmefen_ICD10
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(89, 55);
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(106, 23);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            // txtChanTalmefen
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Location = new System.Drawing.Point(194, 55);
            this.txtChanTalmefen.Size = new System.Drawing.Size(428, 23);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            // txtCanNang
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Location = new System.Drawing.Point(144, 79);
            this.txtCanNang.Size = new System.Drawing.Size(88, 23);
            this.panelData.Controls.Add(this.txtCanNang);
            // txtChieuCao
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Location = new System.Drawing.Point(331, 79);
            this.txtChieuCao.Size = new System.Drawing.Size(88, 23);
            this.panelData.Controls.Add(this.txtChieuCao);
            // txtBMI
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Location = new System.Drawing.Point(504, 79);
            this.txtBMI.Size = new System.Drawing.Size(74, 23);
            this.panelData.Controls.Add(this.txtBMI);
            // txtCanNangRaVien
            this.txtCanNangRaVien.Name = "txtCanNangRaVien";
            this.txtCanNangRaVien.Location = new System.Drawing.Point(144, 103);
            this.txtCanNangRaVien.Size = new System.Drawing.Size(88, 23);
            this.panelData.Controls.Add(this.txtCanNangRaVien);
            // Each one-choice group in its own panel, its boxes radio buttons (the save keeps one value per group), captioned as
            // the sibling sheet Norralia captions the same field: on its boxes, or by the labels beside them.
            // groupPanel2
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Location = new System.Drawing.Point(6, 135);
            this.groupPanel2.Size = new System.Drawing.Size(300, 84);
            this.panelData.Controls.Add(this.groupPanel2);
            // txtDanhGiaTTDD_BMI_0d
            this.txtDanhGiaTTDD_BMI_0d.Name = "txtDanhGiaTTDD_BMI_0d";
            this.txtDanhGiaTTDD_BMI_0d.Location = new System.Drawing.Point(4, 2);
            this.txtDanhGiaTTDD_BMI_0d.Size = new System.Drawing.Size(286, 23);
            this.txtDanhGiaTTDD_BMI_0d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_BMI_0d.Text = " 0 điểm";
            this.groupPanel2.Controls.Add(this.txtDanhGiaTTDD_BMI_0d);
            // txtDanhGiaTTDD_BMI_1d
            this.txtDanhGiaTTDD_BMI_1d.Name = "txtDanhGiaTTDD_BMI_1d";
            this.txtDanhGiaTTDD_BMI_1d.Location = new System.Drawing.Point(4, 28);
            this.txtDanhGiaTTDD_BMI_1d.Size = new System.Drawing.Size(286, 23);
            this.txtDanhGiaTTDD_BMI_1d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_BMI_1d.Text = " 1 điểm";
            this.groupPanel2.Controls.Add(this.txtDanhGiaTTDD_BMI_1d);
            // txtDanhGiaTTDD_BMI_2d
            this.txtDanhGiaTTDD_BMI_2d.Name = "txtDanhGiaTTDD_BMI_2d";
            this.txtDanhGiaTTDD_BMI_2d.Location = new System.Drawing.Point(4, 54);
            this.txtDanhGiaTTDD_BMI_2d.Size = new System.Drawing.Size(286, 23);
            this.txtDanhGiaTTDD_BMI_2d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_BMI_2d.Text = " 2 điểm";
            this.groupPanel2.Controls.Add(this.txtDanhGiaTTDD_BMI_2d);
            // groupPanel3
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Location = new System.Drawing.Point(312, 135);
            this.groupPanel3.Size = new System.Drawing.Size(310, 84);
            this.panelData.Controls.Add(this.groupPanel3);
            // txtDanhGiaTTDD_SutCan_0d
            this.txtDanhGiaTTDD_SutCan_0d.Name = "txtDanhGiaTTDD_SutCan_0d";
            this.txtDanhGiaTTDD_SutCan_0d.Location = new System.Drawing.Point(4, 2);
            this.txtDanhGiaTTDD_SutCan_0d.Size = new System.Drawing.Size(296, 23);
            this.txtDanhGiaTTDD_SutCan_0d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_SutCan_0d.Text = " 0 điểm";
            this.groupPanel3.Controls.Add(this.txtDanhGiaTTDD_SutCan_0d);
            // txtDanhGiaTTDD_SutCan_1d_N2
            this.txtDanhGiaTTDD_SutCan_1d_N2.Name = "txtDanhGiaTTDD_SutCan_1d_N2";
            this.txtDanhGiaTTDD_SutCan_1d_N2.Location = new System.Drawing.Point(4, 28);
            this.txtDanhGiaTTDD_SutCan_1d_N2.Size = new System.Drawing.Size(146, 23);
            this.txtDanhGiaTTDD_SutCan_1d_N2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_SutCan_1d_N2.Text = " 1 điểm";
            this.groupPanel3.Controls.Add(this.txtDanhGiaTTDD_SutCan_1d_N2);
            // txtDanhGiaTTDD_SutCan_1d_L2
            this.txtDanhGiaTTDD_SutCan_1d_L2.Name = "txtDanhGiaTTDD_SutCan_1d_L2";
            this.txtDanhGiaTTDD_SutCan_1d_L2.Location = new System.Drawing.Point(154, 28);
            this.txtDanhGiaTTDD_SutCan_1d_L2.Size = new System.Drawing.Size(146, 23);
            this.txtDanhGiaTTDD_SutCan_1d_L2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_SutCan_1d_L2.Text = " 1 điểm";
            this.groupPanel3.Controls.Add(this.txtDanhGiaTTDD_SutCan_1d_L2);
            // txtDanhGiaTTDD_SutCan_2d_N2
            this.txtDanhGiaTTDD_SutCan_2d_N2.Name = "txtDanhGiaTTDD_SutCan_2d_N2";
            this.txtDanhGiaTTDD_SutCan_2d_N2.Location = new System.Drawing.Point(4, 54);
            this.txtDanhGiaTTDD_SutCan_2d_N2.Size = new System.Drawing.Size(146, 23);
            this.txtDanhGiaTTDD_SutCan_2d_N2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_SutCan_2d_N2.Text = " 2 điểm";
            this.groupPanel3.Controls.Add(this.txtDanhGiaTTDD_SutCan_2d_N2);
            // txtDanhGiaTTDD_SutCan_2d_L2
            this.txtDanhGiaTTDD_SutCan_2d_L2.Name = "txtDanhGiaTTDD_SutCan_2d_L2";
            this.txtDanhGiaTTDD_SutCan_2d_L2.Location = new System.Drawing.Point(154, 54);
            this.txtDanhGiaTTDD_SutCan_2d_L2.Size = new System.Drawing.Size(146, 23);
            this.txtDanhGiaTTDD_SutCan_2d_L2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_SutCan_2d_L2.Text = " 2 điểm";
            this.groupPanel3.Controls.Add(this.txtDanhGiaTTDD_SutCan_2d_L2);
            // groupPanel4
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Location = new System.Drawing.Point(6, 223);
            this.groupPanel4.Size = new System.Drawing.Size(300, 84);
            this.panelData.Controls.Add(this.groupPanel4);
            // txtDanhGiaTTDD_TalmerexAn_0d
            this.txtDanhGiaTTDD_TalmerexAn_0d.Name = "txtDanhGiaTTDD_TalmerexAn_0d";
            this.txtDanhGiaTTDD_TalmerexAn_0d.Location = new System.Drawing.Point(4, 2);
            this.txtDanhGiaTTDD_TalmerexAn_0d.Size = new System.Drawing.Size(286, 23);
            this.txtDanhGiaTTDD_TalmerexAn_0d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_TalmerexAn_0d.Text = " 0 điểm";
            this.groupPanel4.Controls.Add(this.txtDanhGiaTTDD_TalmerexAn_0d);
            // txtDanhGiaTTDD_TalmerexAn_1d
            this.txtDanhGiaTTDD_TalmerexAn_1d.Name = "txtDanhGiaTTDD_TalmerexAn_1d";
            this.txtDanhGiaTTDD_TalmerexAn_1d.Location = new System.Drawing.Point(4, 28);
            this.txtDanhGiaTTDD_TalmerexAn_1d.Size = new System.Drawing.Size(286, 23);
            this.txtDanhGiaTTDD_TalmerexAn_1d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_TalmerexAn_1d.Text = " 1 điểm";
            this.groupPanel4.Controls.Add(this.txtDanhGiaTTDD_TalmerexAn_1d);
            // txtDanhGiaTTDD_TalmerexAn_2d
            this.txtDanhGiaTTDD_TalmerexAn_2d.Name = "txtDanhGiaTTDD_TalmerexAn_2d";
            this.txtDanhGiaTTDD_TalmerexAn_2d.Location = new System.Drawing.Point(4, 54);
            this.txtDanhGiaTTDD_TalmerexAn_2d.Size = new System.Drawing.Size(286, 23);
            this.txtDanhGiaTTDD_TalmerexAn_2d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_TalmerexAn_2d.Text = " 2 điểm";
            this.groupPanel4.Controls.Add(this.txtDanhGiaTTDD_TalmerexAn_2d);
            // groupPanel9
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Location = new System.Drawing.Point(312, 223);
            this.groupPanel9.Size = new System.Drawing.Size(310, 84);
            this.panelData.Controls.Add(this.groupPanel9);
            // txtDuongNuoiDuong_Mieng
            this.txtDuongNuoiDuong_Mieng.Name = "txtDuongNuoiDuong_Mieng";
            this.txtDuongNuoiDuong_Mieng.Location = new System.Drawing.Point(4, 2);
            this.txtDuongNuoiDuong_Mieng.Size = new System.Drawing.Size(296, 23);
            this.txtDuongNuoiDuong_Mieng.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDuongNuoiDuong_Mieng.Text = "Đường miệng";
            this.groupPanel9.Controls.Add(this.txtDuongNuoiDuong_Mieng);
            // txtDuongNuoiDuong_OngThong
            this.txtDuongNuoiDuong_OngThong.Name = "txtDuongNuoiDuong_OngThong";
            this.txtDuongNuoiDuong_OngThong.Location = new System.Drawing.Point(4, 28);
            this.txtDuongNuoiDuong_OngThong.Size = new System.Drawing.Size(296, 23);
            this.txtDuongNuoiDuong_OngThong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDuongNuoiDuong_OngThong.Text = "Ống thông";
            this.groupPanel9.Controls.Add(this.txtDuongNuoiDuong_OngThong);
            // txtDuongNuoiDuong_TinhMach
            this.txtDuongNuoiDuong_TinhMach.Name = "txtDuongNuoiDuong_TinhMach";
            this.txtDuongNuoiDuong_TinhMach.Location = new System.Drawing.Point(4, 54);
            this.txtDuongNuoiDuong_TinhMach.Size = new System.Drawing.Size(296, 23);
            this.txtDuongNuoiDuong_TinhMach.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDuongNuoiDuong_TinhMach.Text = "Tĩnh mạch";
            this.groupPanel9.Controls.Add(this.txtDuongNuoiDuong_TinhMach);
            // groupPanel6
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Location = new System.Drawing.Point(6, 311);
            this.groupPanel6.Size = new System.Drawing.Size(300, 58);
            this.panelData.Controls.Add(this.groupPanel6);
            // txtDanhGiaTTDD_KetLuan_BT
            this.txtDanhGiaTTDD_KetLuan_BT.Name = "txtDanhGiaTTDD_KetLuan_BT";
            this.txtDanhGiaTTDD_KetLuan_BT.Location = new System.Drawing.Point(4, 2);
            this.txtDanhGiaTTDD_KetLuan_BT.Size = new System.Drawing.Size(286, 23);
            this.txtDanhGiaTTDD_KetLuan_BT.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_KetLuan_BT.Text = " Bình thường";
            this.groupPanel6.Controls.Add(this.txtDanhGiaTTDD_KetLuan_BT);
            // txtDanhGiaTTDD_KetLuan_SuyDD
            this.txtDanhGiaTTDD_KetLuan_SuyDD.Name = "txtDanhGiaTTDD_KetLuan_SuyDD";
            this.txtDanhGiaTTDD_KetLuan_SuyDD.Location = new System.Drawing.Point(4, 28);
            this.txtDanhGiaTTDD_KetLuan_SuyDD.Size = new System.Drawing.Size(286, 23);
            this.txtDanhGiaTTDD_KetLuan_SuyDD.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_KetLuan_SuyDD.Text = " Suy dinh dưỡng";
            this.groupPanel6.Controls.Add(this.txtDanhGiaTTDD_KetLuan_SuyDD);
            // groupPanel11
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel11.Location = new System.Drawing.Point(312, 311);
            this.groupPanel11.Size = new System.Drawing.Size(310, 58);
            this.panelData.Controls.Add(this.groupPanel11);
            // txtMoiHoiChanDinhDuong_C
            this.txtMoiHoiChanDinhDuong_C.Name = "txtMoiHoiChanDinhDuong_C";
            this.txtMoiHoiChanDinhDuong_C.Location = new System.Drawing.Point(4, 2);
            this.txtMoiHoiChanDinhDuong_C.Size = new System.Drawing.Size(296, 23);
            this.txtMoiHoiChanDinhDuong_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtMoiHoiChanDinhDuong_C.Text = "Có";
            this.groupPanel11.Controls.Add(this.txtMoiHoiChanDinhDuong_C);
            // txtMoiHoiChanDinhDuong_K
            this.txtMoiHoiChanDinhDuong_K.Name = "txtMoiHoiChanDinhDuong_K";
            this.txtMoiHoiChanDinhDuong_K.Location = new System.Drawing.Point(4, 28);
            this.txtMoiHoiChanDinhDuong_K.Size = new System.Drawing.Size(296, 23);
            this.txtMoiHoiChanDinhDuong_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtMoiHoiChanDinhDuong_K.Text = "Không";
            this.groupPanel11.Controls.Add(this.txtMoiHoiChanDinhDuong_K);
            // panel2
            this.panel2.Name = "panel2";
            this.panel2.Location = new System.Drawing.Point(6, 373);
            this.panel2.Size = new System.Drawing.Size(300, 84);
            this.panelData.Controls.Add(this.panel2);
            // txtIsSuyDinhDuong_1
            this.txtIsSuyDinhDuong_1.Name = "txtIsSuyDinhDuong_1";
            this.txtIsSuyDinhDuong_1.Location = new System.Drawing.Point(4, 2);
            this.txtIsSuyDinhDuong_1.Size = new System.Drawing.Size(286, 23);
            this.txtIsSuyDinhDuong_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_1.Text = "Không suy dinh dưỡng";
            this.panel2.Controls.Add(this.txtIsSuyDinhDuong_1);
            // txtIsSuyDinhDuong_2
            this.txtIsSuyDinhDuong_2.Name = "txtIsSuyDinhDuong_2";
            this.txtIsSuyDinhDuong_2.Location = new System.Drawing.Point(4, 28);
            this.txtIsSuyDinhDuong_2.Size = new System.Drawing.Size(286, 23);
            this.txtIsSuyDinhDuong_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_2.Text = "Có nguy cơ suy dinh dưỡng";
            this.panel2.Controls.Add(this.txtIsSuyDinhDuong_2);
            // txtIsSuyDinhDuong_3
            this.txtIsSuyDinhDuong_3.Name = "txtIsSuyDinhDuong_3";
            this.txtIsSuyDinhDuong_3.Location = new System.Drawing.Point(4, 54);
            this.txtIsSuyDinhDuong_3.Size = new System.Drawing.Size(286, 23);
            this.txtIsSuyDinhDuong_3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_3.Text = "SDD nặng";
            this.panel2.Controls.Add(this.txtIsSuyDinhDuong_3);
            // groupPanel5
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Location = new System.Drawing.Point(312, 373);
            this.groupPanel5.Size = new System.Drawing.Size(310, 58);
            this.panelData.Controls.Add(this.groupPanel5);
            // txtMoiTuPelveRoDuong_C
            this.txtMoiTuPelveRoDuong_C.Name = "txtMoiTuPelveRoDuong_C";
            this.txtMoiTuPelveRoDuong_C.Location = new System.Drawing.Point(4, 2);
            this.txtMoiTuPelveRoDuong_C.Size = new System.Drawing.Size(296, 23);
            this.txtMoiTuPelveRoDuong_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtMoiTuPelveRoDuong_C.Text = "Có";
            this.groupPanel5.Controls.Add(this.txtMoiTuPelveRoDuong_C);
            // txtMoiTuPelveRoDuong_K
            this.txtMoiTuPelveRoDuong_K.Name = "txtMoiTuPelveRoDuong_K";
            this.txtMoiTuPelveRoDuong_K.Location = new System.Drawing.Point(4, 28);
            this.txtMoiTuPelveRoDuong_K.Size = new System.Drawing.Size(296, 23);
            this.txtMoiTuPelveRoDuong_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtMoiTuPelveRoDuong_K.Text = "Không";
            this.groupPanel5.Controls.Add(this.txtMoiTuPelveRoDuong_K);
            // groupPanel12
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Location = new System.Drawing.Point(6, 465);
            this.groupPanel12.Size = new System.Drawing.Size(616, 58);
            this.panelData.Controls.Add(this.groupPanel12);
            // txtTaiDanhGia_7ngay
            this.txtTaiDanhGia_7ngay.Name = "txtTaiDanhGia_7ngay";
            this.txtTaiDanhGia_7ngay.Location = new System.Drawing.Point(4, 2);
            this.txtTaiDanhGia_7ngay.Size = new System.Drawing.Size(602, 23);
            this.txtTaiDanhGia_7ngay.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTaiDanhGia_7ngay.Text = "Sau 7 ngày <i>(ở người bệnh không suy dinh dưỡng)</i>";
            this.groupPanel12.Controls.Add(this.txtTaiDanhGia_7ngay);
            // txtTaiDanhGia_3ngay
            this.txtTaiDanhGia_3ngay.Name = "txtTaiDanhGia_3ngay";
            this.txtTaiDanhGia_3ngay.Location = new System.Drawing.Point(4, 28);
            this.txtTaiDanhGia_3ngay.Size = new System.Drawing.Size(602, 23);
            this.txtTaiDanhGia_3ngay.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTaiDanhGia_3ngay.Text = "Sau 3 ngày <i>(ở người bệnh suy dinh dưỡng)</i>";
            this.groupPanel12.Controls.Add(this.txtTaiDanhGia_3ngay);
            // The assessment's score, date, diet and state after it.
            // txtDiem_DanhGia
            this.txtDiem_DanhGia.Name = "txtDiem_DanhGia";
            this.txtDiem_DanhGia.Location = new System.Drawing.Point(6, 531);
            this.txtDiem_DanhGia.Size = new System.Drawing.Size(100, 23);
            this.panelData.Controls.Add(this.txtDiem_DanhGia);
            // txtNgayDanhGia
            this.txtNgayDanhGia.Name = "txtNgayDanhGia";
            this.txtNgayDanhGia.Location = new System.Drawing.Point(112, 531);
            this.txtNgayDanhGia.Size = new System.Drawing.Size(183, 23);
            this.panelData.Controls.Add(this.txtNgayDanhGia);
            // txtChiDinhCheTalmeFen
            this.txtChiDinhCheTalmeFen.Name = "txtChiDinhCheTalmeFen";
            this.txtChiDinhCheTalmeFen.Location = new System.Drawing.Point(6, 559);
            this.txtChiDinhCheTalmeFen.Size = new System.Drawing.Size(616, 23);
            this.panelData.Controls.Add(this.txtChiDinhCheTalmeFen);
            // txtTinhTrangSauDanhGia
            this.txtTinhTrangSauDanhGia.Name = "txtTinhTrangSauDanhGia";
            this.txtTinhTrangSauDanhGia.Location = new System.Drawing.Point(6, 587);
            this.txtTinhTrangSauDanhGia.Size = new System.Drawing.Size(616, 23);
            this.panelData.Controls.Add(this.txtTinhTrangSauDanhGia);
            // Labels no part gives a text, lines and empty group panels: under the sheet.
            // labelX21
            this.labelX21.Name = "labelX21";
            this.labelX21.Location = new System.Drawing.Point(6, 625);
            this.labelX21.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX21);
            // labelX13
            this.labelX13.Name = "labelX13";
            this.labelX13.Location = new System.Drawing.Point(160, 625);
            this.labelX13.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX13);
            // labelX7
            this.labelX7.Name = "labelX7";
            this.labelX7.Location = new System.Drawing.Point(314, 625);
            this.labelX7.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX7);
            // labelX6
            this.labelX6.Name = "labelX6";
            this.labelX6.Location = new System.Drawing.Point(468, 625);
            this.labelX6.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX6);
            // labelX20
            this.labelX20.Name = "labelX20";
            this.labelX20.Location = new System.Drawing.Point(6, 651);
            this.labelX20.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX20);
            // labelX19
            this.labelX19.Name = "labelX19";
            this.labelX19.Location = new System.Drawing.Point(160, 651);
            this.labelX19.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX19);
            // labelX18
            this.labelX18.Name = "labelX18";
            this.labelX18.Location = new System.Drawing.Point(314, 651);
            this.labelX18.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX18);
            // labelX10
            this.labelX10.Name = "labelX10";
            this.labelX10.Location = new System.Drawing.Point(468, 651);
            this.labelX10.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX10);
            // labelX8
            this.labelX8.Name = "labelX8";
            this.labelX8.Location = new System.Drawing.Point(6, 677);
            this.labelX8.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX8);
            // labelX4
            this.labelX4.Name = "labelX4";
            this.labelX4.Location = new System.Drawing.Point(160, 677);
            this.labelX4.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX4);
            // labelX1
            this.labelX1.Name = "labelX1";
            this.labelX1.Location = new System.Drawing.Point(314, 677);
            this.labelX1.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX1);
            // groupPanel1
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Location = new System.Drawing.Point(468, 677);
            this.groupPanel1.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.groupPanel1);
            // line1
            this.line1.Name = "line1";
            this.line1.Location = new System.Drawing.Point(6, 703);
            this.line1.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.line1);
            // groupPanel17
            this.groupPanel17.Name = "groupPanel17";
            this.groupPanel17.Location = new System.Drawing.Point(160, 703);
            this.groupPanel17.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.groupPanel17);
            // line7
            this.line7.Name = "line7";
            this.line7.Location = new System.Drawing.Point(314, 703);
            this.line7.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.line7);
            // labelX12
            this.labelX12.Name = "labelX12";
            this.labelX12.Location = new System.Drawing.Point(468, 703);
            this.labelX12.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX12);
            // labelX9
            this.labelX9.Name = "labelX9";
            this.labelX9.Location = new System.Drawing.Point(6, 729);
            this.labelX9.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX9);
            // labelX2
            this.labelX2.Name = "labelX2";
            this.labelX2.Location = new System.Drawing.Point(160, 729);
            this.labelX2.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX2);
            // labelX31
            this.labelX31.Name = "labelX31";
            this.labelX31.Location = new System.Drawing.Point(314, 729);
            this.labelX31.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX31);
            // labelX38
            this.labelX38.Name = "labelX38";
            this.labelX38.Location = new System.Drawing.Point(468, 729);
            this.labelX38.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX38);
            // groupPanel8
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Location = new System.Drawing.Point(6, 755);
            this.groupPanel8.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.groupPanel8);
            // line14
            this.line14.Name = "line14";
            this.line14.Location = new System.Drawing.Point(160, 755);
            this.line14.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.line14);
            // line15
            this.line15.Name = "line15";
            this.line15.Location = new System.Drawing.Point(314, 755);
            this.line15.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.line15);
            // line16
            this.line16.Name = "line16";
            this.line16.Location = new System.Drawing.Point(468, 755);
            this.line16.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.line16);
            // labelX61
            this.labelX61.Name = "labelX61";
            this.labelX61.Location = new System.Drawing.Point(6, 781);
            this.labelX61.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX61);
            // labelX54
            this.labelX54.Name = "labelX54";
            this.labelX54.Location = new System.Drawing.Point(160, 781);
            this.labelX54.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX54);
            // labelX68
            this.labelX68.Name = "labelX68";
            this.labelX68.Location = new System.Drawing.Point(314, 781);
            this.labelX68.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX68);
            // labelX69
            this.labelX69.Name = "labelX69";
            this.labelX69.Location = new System.Drawing.Point(468, 781);
            this.labelX69.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX69);
            // labelX51
            this.labelX51.Name = "labelX51";
            this.labelX51.Location = new System.Drawing.Point(6, 807);
            this.labelX51.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX51);
            // labelX72
            this.labelX72.Name = "labelX72";
            this.labelX72.Location = new System.Drawing.Point(160, 807);
            this.labelX72.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX72);
            // labelX73
            this.labelX73.Name = "labelX73";
            this.labelX73.Location = new System.Drawing.Point(314, 807);
            this.labelX73.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX73);
            // line4
            this.line4.Name = "line4";
            this.line4.Location = new System.Drawing.Point(468, 807);
            this.line4.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.line4);
            // line2
            this.line2.Name = "line2";
            this.line2.Location = new System.Drawing.Point(6, 833);
            this.line2.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.line2);
            // labelX44
            this.labelX44.Name = "labelX44";
            this.labelX44.Location = new System.Drawing.Point(160, 833);
            this.labelX44.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX44);
            // labelX41
            this.labelX41.Name = "labelX41";
            this.labelX41.Location = new System.Drawing.Point(314, 833);
            this.labelX41.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX41);
            // labelX49
            this.labelX49.Name = "labelX49";
            this.labelX49.Location = new System.Drawing.Point(468, 833);
            this.labelX49.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX49);
            // labelX48
            this.labelX48.Name = "labelX48";
            this.labelX48.Location = new System.Drawing.Point(6, 859);
            this.labelX48.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX48);
            // labelX33
            this.labelX33.Name = "labelX33";
            this.labelX33.Location = new System.Drawing.Point(160, 859);
            this.labelX33.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX33);
            // labelX3
            this.labelX3.Name = "labelX3";
            this.labelX3.Location = new System.Drawing.Point(314, 859);
            this.labelX3.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX3);
            // labelX32
            this.labelX32.Name = "labelX32";
            this.labelX32.Location = new System.Drawing.Point(468, 859);
            this.labelX32.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX32);
            // labelX43
            this.labelX43.Name = "labelX43";
            this.labelX43.Location = new System.Drawing.Point(6, 885);
            this.labelX43.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX43);
            // labelX40
            this.labelX40.Name = "labelX40";
            this.labelX40.Location = new System.Drawing.Point(160, 885);
            this.labelX40.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX40);
            // labelX42
            this.labelX42.Name = "labelX42";
            this.labelX42.Location = new System.Drawing.Point(314, 885);
            this.labelX42.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX42);
            // labelX39
            this.labelX39.Name = "labelX39";
            this.labelX39.Location = new System.Drawing.Point(468, 885);
            this.labelX39.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX39);
            // groupPanel7
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Location = new System.Drawing.Point(6, 911);
            this.groupPanel7.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.groupPanel7);
            // line10
            this.line10.Name = "line10";
            this.line10.Location = new System.Drawing.Point(160, 911);
            this.line10.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.line10);
            // line11
            this.line11.Name = "line11";
            this.line11.Location = new System.Drawing.Point(314, 911);
            this.line11.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.line11);
            // line12
            this.line12.Name = "line12";
            this.line12.Location = new System.Drawing.Point(468, 911);
            this.line12.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.line12);
            // labelX52
            this.labelX52.Name = "labelX52";
            this.labelX52.Location = new System.Drawing.Point(6, 937);
            this.labelX52.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX52);
            // labelX53
            this.labelX53.Name = "labelX53";
            this.labelX53.Location = new System.Drawing.Point(160, 937);
            this.labelX53.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX53);
            // labelX55
            this.labelX55.Name = "labelX55";
            this.labelX55.Location = new System.Drawing.Point(314, 937);
            this.labelX55.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX55);
            // labelX56
            this.labelX56.Name = "labelX56";
            this.labelX56.Location = new System.Drawing.Point(468, 937);
            this.labelX56.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX56);
            // line6
            this.line6.Name = "line6";
            this.line6.Location = new System.Drawing.Point(6, 963);
            this.line6.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.line6);
            // line5
            this.line5.Name = "line5";
            this.line5.Location = new System.Drawing.Point(160, 963);
            this.line5.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.line5);
            // labelX34
            this.labelX34.Name = "labelX34";
            this.labelX34.Location = new System.Drawing.Point(314, 963);
            this.labelX34.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX34);
            // labelX50
            this.labelX50.Name = "labelX50";
            this.labelX50.Location = new System.Drawing.Point(468, 963);
            this.labelX50.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX50);
            // groupPanel10
            this.groupPanel10.Name = "groupPanel10";
            this.groupPanel10.Location = new System.Drawing.Point(6, 989);
            this.groupPanel10.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.groupPanel10);
            // labelX57
            this.labelX57.Name = "labelX57";
            this.labelX57.Location = new System.Drawing.Point(160, 989);
            this.labelX57.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX57);
            // labelX28
            this.labelX28.Name = "labelX28";
            this.labelX28.Location = new System.Drawing.Point(314, 989);
            this.labelX28.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX28);
            // labelX5
            this.labelX5.Name = "labelX5";
            this.labelX5.Location = new System.Drawing.Point(468, 989);
            this.labelX5.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX5);
            // labelX22
            this.labelX22.Name = "labelX22";
            this.labelX22.Location = new System.Drawing.Point(6, 1015);
            this.labelX22.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX22);
            // labelX17
            this.labelX17.Name = "labelX17";
            this.labelX17.Location = new System.Drawing.Point(160, 1015);
            this.labelX17.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX17);
            // labelX14
            this.labelX14.Name = "labelX14";
            this.labelX14.Location = new System.Drawing.Point(314, 1015);
            this.labelX14.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX14);
            // labelX16
            this.labelX16.Name = "labelX16";
            this.labelX16.Location = new System.Drawing.Point(468, 1015);
            this.labelX16.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX16);
            // labelX11
            this.labelX11.Name = "labelX11";
            this.labelX11.Location = new System.Drawing.Point(6, 1041);
            this.labelX11.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX11);
            // labelX15
            this.labelX15.Name = "labelX15";
            this.labelX15.Location = new System.Drawing.Point(160, 1041);
            this.labelX15.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX15);
            // labelX23
            this.labelX23.Name = "labelX23";
            this.labelX23.Location = new System.Drawing.Point(314, 1041);
            this.labelX23.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX23);
            // labelX58
            this.labelX58.Name = "labelX58";
            this.labelX58.Location = new System.Drawing.Point(468, 1041);
            this.labelX58.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX58);
            // labelX35
            this.labelX35.Name = "labelX35";
            this.labelX35.Location = new System.Drawing.Point(6, 1067);
            this.labelX35.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX35);
            // line3
            this.line3.Name = "line3";
            this.line3.Location = new System.Drawing.Point(160, 1067);
            this.line3.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.line3);
            // labelX26
            this.labelX26.Name = "labelX26";
            this.labelX26.Location = new System.Drawing.Point(314, 1067);
            this.labelX26.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX26);
            // labelX25
            this.labelX25.Name = "labelX25";
            this.labelX25.Location = new System.Drawing.Point(468, 1067);
            this.labelX25.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX25);
            // line8
            this.line8.Name = "line8";
            this.line8.Location = new System.Drawing.Point(6, 1093);
            this.line8.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.line8);
            // labelX24
            this.labelX24.Name = "labelX24";
            this.labelX24.Location = new System.Drawing.Point(160, 1093);
            this.labelX24.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX24);
            // labelX36
            this.labelX36.Name = "labelX36";
            this.labelX36.Location = new System.Drawing.Point(314, 1093);
            this.labelX36.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX36);
            // line9
            this.line9.Name = "line9";
            this.line9.Location = new System.Drawing.Point(468, 1093);
            this.line9.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.line9);
            // line13
            this.line13.Name = "line13";
            this.line13.Location = new System.Drawing.Point(6, 1119);
            this.line13.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.line13);
            // groupPanel13
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Location = new System.Drawing.Point(160, 1119);
            this.groupPanel13.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.groupPanel13);
            // labelX37
            this.labelX37.Name = "labelX37";
            this.labelX37.Location = new System.Drawing.Point(314, 1119);
            this.labelX37.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX37);
            // labelX115
            this.labelX115.Name = "labelX115";
            this.labelX115.Location = new System.Drawing.Point(468, 1119);
            this.labelX115.Size = new System.Drawing.Size(150, 23);
            this.panelData.Controls.Add(this.labelX115);
            // panelData
            this.panelData.Name = "panelData";
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.AutoScroll = true;
            this.Controls.Add(this.panelData);
            // panelCenter
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.panelCenter);
            // panelSave
            this.panelSave.Name = "panelSave";
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSave.Size = new System.Drawing.Size(900, 36);
            this.Controls.Add(this.panelSave);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            this.btnPrintGiayChungSinh.Click += new System.EventHandler(this.btnPrintGiayChungSinh_Click);
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            this.txtChanTalmefen_ICD10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
            this.txtChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_KeyDown);
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.btnThemPhieuDanhVelveTorDuong.Click += new System.EventHandler(this.btnThem_Click);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtCanNangRaVien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNangRaVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtDanhGiaTTDD_KetLuan_SuyDD.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDanhGiaTTDD_KetLuan_BT.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDanhGiaTTDD_SutCan_2d_N2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDanhGiaTTDD_SutCan_1d_N2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDanhGiaTTDD_SutCan_0d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDanhGiaTTDD_TalmerexAn_2d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDanhGiaTTDD_TalmerexAn_1d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDanhGiaTTDD_TalmerexAn_0d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDuongNuoiDuong_OngThong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDuongNuoiDuong_Mieng.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDanhGiaTTDD_BMI_2d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDanhGiaTTDD_BMI_1d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDanhGiaTTDD_BMI_0d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTaiDanhGia_3ngay.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTaiDanhGia_7ngay.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMoiHoiChanDinhDuong_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMoiHoiChanDinhDuong_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDuongNuoiDuong_TinhMach.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChiDinhCheTalmeFen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChiDinhCheTalmeFen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtDanhGiaTTDD_SutCan_2d_L2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDanhGiaTTDD_SutCan_1d_L2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNgayNhap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtIsSuyDinhDuong_3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtIsSuyDinhDuong_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtIsSuyDinhDuong_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMoiTuPelveRoDuong_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMoiTuPelveRoDuong_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhTrangSauDanhGia.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhTrangSauDanhGia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtNgayDanhGia.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNgayDanhGia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.txtDanhGiaTTDD_BMI_1d.CheckedChanged += new System.EventHandler(this.Diem_DanhGia_Change);
            this.txtDanhGiaTTDD_BMI_2d.CheckedChanged += new System.EventHandler(this.Diem_DanhGia_Change);
            this.txtDanhGiaTTDD_SutCan_1d_L2.CheckedChanged += new System.EventHandler(this.Diem_DanhGia_Change);
            this.txtDanhGiaTTDD_SutCan_1d_N2.CheckedChanged += new System.EventHandler(this.Diem_DanhGia_Change);
            this.txtDanhGiaTTDD_SutCan_2d_L2.CheckedChanged += new System.EventHandler(this.Diem_DanhGia_Change);
            this.txtDanhGiaTTDD_SutCan_2d_N2.CheckedChanged += new System.EventHandler(this.Diem_DanhGia_Change);
            this.txtDanhGiaTTDD_TalmerexAn_1d.CheckedChanged += new System.EventHandler(this.Diem_DanhGia_Change);
            this.txtDanhGiaTTDD_TalmerexAn_2d.CheckedChanged += new System.EventHandler(this.Diem_DanhGia_Change);
            this.Name = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm";
            this.Size = new System.Drawing.Size(950, 700);
            this.ResumeLayout(false);
        }
    }
}
