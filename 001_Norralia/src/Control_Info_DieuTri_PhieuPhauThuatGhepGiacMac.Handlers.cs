/*
 * Event handlers for a WinForms record-editing control. They move values between the form's
 * controls and the shared record object mData, which is the one piece of state all the handlers
 * read and replace. GetData copies the controls into mData before a background save.
 * ConTrol_TextChanged compares the same fields against mData to decide whether Save is enabled.
 * Save, delete and print each reload mData from MedicalRecord_PhieuPTGhepGiacMacPresenter first
 * and stop or switch path when the stored record already has a MediboxDocumentID. The remaining
 * handlers link the ICD10 code and name fields, drive the staff autocomplete menu and move focus
 * on Enter.
 */
using Norralia.Report;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuPhauThuatGhepGiacMac : Control_Info_BenhAn
    {
        /// <summary>
        /// Load handler that wires the autocomplete menus. The staff menu is a single shared
        /// instance, so it is attached to all three staff fields and their KeyDown handlers are
        /// subscribed only when that instance exists.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            if (MyVar.Instance.mAutoMennu_NhanVien_CodeName != null)
            {
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                // The single menu's maximum size comes from PTV_ChinhID alone, so all three fields
                // get the same limit. For example, a 204 px wide field gives a menu of at most 200
                // by 300 px.
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new System.Drawing.Size(PTV_ChinhID.Width - 4, 300);
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(PTV_ChinhID);
                PTV_ChinhID.KeyDown += PTV_ChinhID_KeyDown;

                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(PTV_PhuID);
                PTV_PhuID.KeyDown += PTV_PhuID_KeyDown;

                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(BS_GayMeID);
                BS_GayMeID.KeyDown += BS_GayMeID_KeyDown;
            }


            // The code menu is bound to the code field and the name menu to the name field, so the
            // Enter handlers below can fill in the other field from whichever one the user typed.
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(Text_ChanTalmefen_ICD10);
            Text_ChanTalmefen_ICD10.KeyDown += Text_ChanTalmefen_ICD10_KeyDown;

            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(Text_ChanTalmefen);
            Text_ChanTalmefen.KeyDown += Text_ChanTalmefen_KeyDown;
        }

        /// <summary>
        /// Saves the form. A record with an ID above zero is first reloaded, because once a stored
        /// copy has a MediboxDocumentID the record must not be saved again. A record with ID zero
        /// or less skips that check.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if(mData.MedicalRecord_PhieuPTGhepGiacMacID > 0)
            {
                // The reload replaces mData entirely, and SetData then rewrites the controls from
                // it, so any unsaved edits on screen are discarded when the save is refused.
                mData = MedicalRecord_PhieuPTGhepGiacMacPresenter.GetMedicalRecord_PhieuPTGhepGiacMac(null, null, mData.MedicalRecord_PhieuPTGhepGiacMacID);
                if(mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());

                    SetData(mData);
                    return;
                }
            }

            // GetData must run before the worker starts so that the SaveData job works on the
            // current control values rather than on what was last loaded.
            GetData();
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Copies every editable control into mData. Text is stored trimmed with TRIM, and the
        /// three staff fields are stored as IDs looked up from their code-name text.
        /// ConTrol_TextChanged compares exactly this list of fields, so a field added here must
        /// also be added there, or edits to it will not enable Save.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.NgayPT = NgayPT.Value;
            mData.GiacMacBaoQuan = GiacMacBaoQuan.Value;
            mData.LayManhGhepGiacMac = LayManhGhepGiacMac.Value;
            mData.Text_ChanTalmefen = Text_ChanTalmefen.Text.TRIM();
            mData.Text_ChanTalmefen_ICD10 = Text_ChanTalmefen_ICD10.Text.TRIM();
            mData.Text_ChiDinhPT = Text_ChiDinhPT.Text.TRIM();
            mData.Text_LoaiThuocTe = Text_LoaiThuocTe.Text.TRIM();
            mData.Text_KichThuocVong = Text_KichThuocVong.Text.TRIM();
            mData.Text_KhoanManhGhep = Text_KhoanManhGhep.Text.TRIM();
            mData.Text_KhoanGM = Text_KhoanGM.Text.TRIM();
            mData.Text_LoaiKhoan = Text_LoaiKhoan.Text.TRIM();
            mData.Text_LoaiChiKhac = Text_LoaiChiKhac.Text.TRIM();
            mData.Text_MoTa = Text_MoTa.Text.TRIM();
            mData.Text_ThuocTiem = Text_ThuocTiem.Text.TRIM();
            mData.Text_ThuocTra = Text_ThuocTra.Text.TRIM();
            mData.Text_BienChung = Text_BienChung.Text.TRIM();
            mData.Text_TenNganHang = Text_TenNganHang.Text.TRIM();
            mData.Text_SoLuuTru = Text_SoLuuTru.Text.TRIM();
            mData.Text_KichThuocVanh = Text_KichThuocVanh.Text.TRIM();
            mData.Text_ThoiGianBaoQuan = Text_ThoiGianBaoQuan.Text.TRIM();
            mData.Text_SoTalmerexTeBao = Text_SoTalmerexTeBao.Text.TRIM();
            mData.Check_MP = Check_MP.Value;
            mData.Check_MT = Check_MT.Value;
            mData.Check_PT_Lan1 = Check_PT_Lan1.Value;
            mData.Check_PT_Lan2 = Check_PT_Lan2.Value;
            mData.Check_PT_Lan3 = Check_PT_Lan3.Value;
            mData.Check_PT_Lan4 = Check_PT_Lan4.Value;
            mData.Check_PPVC_Me = Check_PPVC_Me.Value;
            mData.Check_PPVC_TeMat = Check_PPVC_TeMat.Value;
            mData.Check_CoDinhMi = Check_CoDinhMi.Value;
            mData.Check_VanhMi = Check_VanhMi.Value;
            mData.Check_DatChiCoTruc = Check_DatChiCoTruc.Value;
            mData.Check_VongCoDinh = Check_VongCoDinh.Value;
            mData.Check_ViTri_Tren = Check_ViTri_Tren.Value;
            mData.Check_ViTri_Duoi = Check_ViTri_Duoi.Value;
            mData.Check_ViTri_Trong = Check_ViTri_Trong.Value;
            mData.Check_ViTri_Ngoai = Check_ViTri_Ngoai.Value;
            mData.Check_Mo_KMRia = Check_Mo_KMRia.Value;
            mData.Check_14ChuVi = Check_14ChuVi.Value;
            mData.Check_12ChuVi = Check_12ChuVi.Value;
            mData.Check_34ChuVi = Check_34ChuVi.Value;
            mData.Check_ToanBoChuVi = Check_ToanBoChuVi.Value;
            mData.Check_DotCamMau = Check_DotCamMau.Value;
            mData.Check_ViTriManhGhep_TT = Check_ViTriManhGhep_TT.Value;
            mData.Check_ViTriManhGhep_LechTam = Check_ViTriManhGhep_LechTam.Value;
            mData.Check_ViTriManhGhep_Ria = Check_ViTriManhGhep_Ria.Value;
            mData.Check_ViTriManhGhep_CoVanh = Check_ViTriManhGhep_CoVanh.Value;
            mData.Check_LoaiGhep_Xuyen = Check_LoaiGhep_Xuyen.Value;
            mData.Check_LoaiGhep_Lop = Check_LoaiGhep_Lop.Value;
            mData.Check_LoaiGhep_LopSau = Check_LoaiGhep_LopSau.Value;
            mData.Check_LoaiGhep_NoiMo = Check_LoaiGhep_NoiMo.Value;
            mData.Check_VaoTienPhong = Check_VaoTienPhong.Value;
            mData.Check_BangKhoan = Check_BangKhoan.Value;
            mData.Check_BangDao = Check_BangDao.Value;
            mData.Check_CatGM = Check_CatGM.Value;
            mData.Check_TonThuong_MongMat = Check_TonThuong_MongMat.Value;
            mData.Check_TonThuong_T3 = Check_TonThuong_T3.Value;
            mData.Check_TonThuong_Khac = Check_TonThuong_Khac.Value;
            mData.Check_CachThucKhau_MuiRoi = Check_CachThucKhau_MuiRoi.Value;
            mData.Check_CachThucKhau_LienTuc = Check_CachThucKhau_LienTuc.Value;
            mData.Check_LoaiChi_Nylon = Check_LoaiChi_Nylon.Value;
            mData.Check_LoaiChi_Prolene = Check_LoaiChi_Prolene.Value;
            mData.Check_TaoHinh_MongMat = Check_TaoHinh_MongMat.Value;
            mData.Check_TaoHinh_Nylon = Check_TaoHinh_Nylon.Value;
            mData.Check_TaoHinh_Prolene = Check_TaoHinh_Prolene.Value;
            mData.Check_CatBe = Check_CatBe.Value;
            mData.Check_CatMongMat = Check_CatMongMat.Value;
            mData.Check_LayT3_ICCE = Check_LayT3_ICCE.Value;
            mData.Check_LayT3_ECCE = Check_LayT3_ECCE.Value;
            mData.Check_LayT3_Phaco = Check_LayT3_Phaco.Value;
            mData.Check_IOL_TrongBao = Check_IOL_TrongBao.Value;
            mData.Check_IOL_CuaCungMac = Check_IOL_CuaCungMac.Value;
            mData.Check_IOL_TreoIOL = Check_IOL_TreoIOL.Value;
            mData.Check_CatDichKinh = Check_CatDichKinh.Value;
            mData.Check_GhepKMRia = Check_GhepKMRia.Value;
            mData.Check_GhepMangOi = Check_GhepMangOi.Value;
            mData.Check_KhauCoMi = Check_KhauCoMi.Value;
            mData.Check_DanhGia_TuyetVoi = Check_DanhGia_TuyetVoi.Value;
            mData.Check_DanhGia_RatTot = Check_DanhGia_RatTot.Value;
            mData.Check_DanhGia_Tot = Check_DanhGia_Tot.Value;
            mData.Check_DanhGia_ObrelioBinh = Check_DanhGia_ObrelioBinh.Value;
            mData.Check_DanhGia_Xau = Check_DanhGia_Xau.Value;
            // Staff fields hold display text. NhanVien.GetID_CodeName turns that text into the ID
            // kept on the record.
            mData.PTV_ChinhID = NhanVien.GetID_CodeName(PTV_ChinhID.Text);
            mData.PTV_PhuID = NhanVien.GetID_CodeName(PTV_PhuID.Text);
            mData.BS_GayMeID = NhanVien.GetID_CodeName(BS_GayMeID.Text);
        }
        /// <summary>
        /// Decides whether anything has changed and enables btnSave to match. While IsStartEdit is
        /// false the result stays false, so Save is disabled. Using |= on bool does not
        /// short-circuit, so every comparison, including the three staff ID lookups, runs on each
        /// event. For example, ticking only Check_MP enables Save, and unticking it again disables
        /// Save.
        /// </summary>
        private void ConTrol_TextChanged(object sender, System.EventArgs e)
        {
            bool lBool = false;
            if (IsStartEdit == true)
            {
                // Date and check values are compared with Equals against the value stored on
                // mData.
                lBool |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                lBool |= !mData.NgayPT.Equals(NgayPT.Value);
                lBool |= !mData.GiacMacBaoQuan.Equals(GiacMacBaoQuan.Value);
                lBool |= !mData.LayManhGhepGiacMac.Equals(LayManhGhepGiacMac.Value);
                // Each text field is compared in the same trimmed form that GetData stores.
                lBool |= !mData.Text_ChanTalmefen.EqualText(Text_ChanTalmefen.Text.TRIM());
                lBool |= !mData.Text_ChanTalmefen_ICD10.EqualText(Text_ChanTalmefen_ICD10.Text.TRIM());
                lBool |= !mData.Text_ChiDinhPT.EqualText(Text_ChiDinhPT.Text.TRIM());
                lBool |= !mData.Text_LoaiThuocTe.EqualText(Text_LoaiThuocTe.Text.TRIM());
                lBool |= !mData.Text_KichThuocVong.EqualText(Text_KichThuocVong.Text.TRIM());
                lBool |= !mData.Text_KhoanManhGhep.EqualText(Text_KhoanManhGhep.Text.TRIM());
                lBool |= !mData.Text_KhoanGM.EqualText(Text_KhoanGM.Text.TRIM());
                lBool |= !mData.Text_LoaiKhoan.EqualText(Text_LoaiKhoan.Text.TRIM());
                lBool |= !mData.Text_LoaiChiKhac.EqualText(Text_LoaiChiKhac.Text.TRIM());
                lBool |= !mData.Text_MoTa.EqualText(Text_MoTa.Text.TRIM());
                lBool |= !mData.Text_ThuocTiem.EqualText(Text_ThuocTiem.Text.TRIM());
                lBool |= !mData.Text_ThuocTra.EqualText(Text_ThuocTra.Text.TRIM());
                lBool |= !mData.Text_BienChung.EqualText(Text_BienChung.Text.TRIM());
                lBool |= !mData.Text_TenNganHang.EqualText(Text_TenNganHang.Text.TRIM());
                lBool |= !mData.Text_SoLuuTru.EqualText(Text_SoLuuTru.Text.TRIM());
                lBool |= !mData.Text_KichThuocVanh.EqualText(Text_KichThuocVanh.Text.TRIM());
                lBool |= !mData.Text_ThoiGianBaoQuan.EqualText(Text_ThoiGianBaoQuan.Text.TRIM());
                lBool |= !mData.Text_SoTalmerexTeBao.EqualText(Text_SoTalmerexTeBao.Text.TRIM());
                lBool |= !mData.Check_MP.Equals(Check_MP.Value);
                lBool |= !mData.Check_MT.Equals(Check_MT.Value);
                lBool |= !mData.Check_PT_Lan1.Equals(Check_PT_Lan1.Value);
                lBool |= !mData.Check_PT_Lan2.Equals(Check_PT_Lan2.Value);
                lBool |= !mData.Check_PT_Lan3.Equals(Check_PT_Lan3.Value);
                lBool |= !mData.Check_PT_Lan4.Equals(Check_PT_Lan4.Value);
                lBool |= !mData.Check_PPVC_Me.Equals(Check_PPVC_Me.Value);
                lBool |= !mData.Check_PPVC_TeMat.Equals(Check_PPVC_TeMat.Value);
                lBool |= !mData.Check_CoDinhMi.Equals(Check_CoDinhMi.Value);
                lBool |= !mData.Check_VanhMi.Equals(Check_VanhMi.Value);
                lBool |= !mData.Check_DatChiCoTruc.Equals(Check_DatChiCoTruc.Value);
                lBool |= !mData.Check_VongCoDinh.Equals(Check_VongCoDinh.Value);
                lBool |= !mData.Check_ViTri_Tren.Equals(Check_ViTri_Tren.Value);
                lBool |= !mData.Check_ViTri_Duoi.Equals(Check_ViTri_Duoi.Value);
                lBool |= !mData.Check_ViTri_Trong.Equals(Check_ViTri_Trong.Value);
                lBool |= !mData.Check_ViTri_Ngoai.Equals(Check_ViTri_Ngoai.Value);
                lBool |= !mData.Check_Mo_KMRia.Equals(Check_Mo_KMRia.Value);
                lBool |= !mData.Check_14ChuVi.Equals(Check_14ChuVi.Value);
                lBool |= !mData.Check_12ChuVi.Equals(Check_12ChuVi.Value);
                lBool |= !mData.Check_34ChuVi.Equals(Check_34ChuVi.Value);
                lBool |= !mData.Check_ToanBoChuVi.Equals(Check_ToanBoChuVi.Value);
                lBool |= !mData.Check_DotCamMau.Equals(Check_DotCamMau.Value);
                lBool |= !mData.Check_ViTriManhGhep_TT.Equals(Check_ViTriManhGhep_TT.Value);
                lBool |= !mData.Check_ViTriManhGhep_LechTam.Equals(Check_ViTriManhGhep_LechTam.Value);
                lBool |= !mData.Check_ViTriManhGhep_Ria.Equals(Check_ViTriManhGhep_Ria.Value);
                lBool |= !mData.Check_ViTriManhGhep_CoVanh.Equals(Check_ViTriManhGhep_CoVanh.Value);
                lBool |= !mData.Check_LoaiGhep_Xuyen.Equals(Check_LoaiGhep_Xuyen.Value);
                lBool |= !mData.Check_LoaiGhep_Lop.Equals(Check_LoaiGhep_Lop.Value);
                lBool |= !mData.Check_LoaiGhep_LopSau.Equals(Check_LoaiGhep_LopSau.Value);
                lBool |= !mData.Check_LoaiGhep_NoiMo.Equals(Check_LoaiGhep_NoiMo.Value);
                lBool |= !mData.Check_VaoTienPhong.Equals(Check_VaoTienPhong.Value);
                lBool |= !mData.Check_BangKhoan.Equals(Check_BangKhoan.Value);
                lBool |= !mData.Check_BangDao.Equals(Check_BangDao.Value);
                lBool |= !mData.Check_CatGM.Equals(Check_CatGM.Value);
                lBool |= !mData.Check_TonThuong_MongMat.Equals(Check_TonThuong_MongMat.Value);
                lBool |= !mData.Check_TonThuong_T3.Equals(Check_TonThuong_T3.Value);
                lBool |= !mData.Check_TonThuong_Khac.Equals(Check_TonThuong_Khac.Value);
                lBool |= !mData.Check_CachThucKhau_MuiRoi.Equals(Check_CachThucKhau_MuiRoi.Value);
                lBool |= !mData.Check_CachThucKhau_LienTuc.Equals(Check_CachThucKhau_LienTuc.Value);
                lBool |= !mData.Check_LoaiChi_Nylon.Equals(Check_LoaiChi_Nylon.Value);
                lBool |= !mData.Check_LoaiChi_Prolene.Equals(Check_LoaiChi_Prolene.Value);
                lBool |= !mData.Check_TaoHinh_MongMat.Equals(Check_TaoHinh_MongMat.Value);
                lBool |= !mData.Check_TaoHinh_Nylon.Equals(Check_TaoHinh_Nylon.Value);
                lBool |= !mData.Check_TaoHinh_Prolene.Equals(Check_TaoHinh_Prolene.Value);
                lBool |= !mData.Check_CatBe.Equals(Check_CatBe.Value);
                lBool |= !mData.Check_CatMongMat.Equals(Check_CatMongMat.Value);
                lBool |= !mData.Check_LayT3_ICCE.Equals(Check_LayT3_ICCE.Value);
                lBool |= !mData.Check_LayT3_ECCE.Equals(Check_LayT3_ECCE.Value);
                lBool |= !mData.Check_LayT3_Phaco.Equals(Check_LayT3_Phaco.Value);
                lBool |= !mData.Check_IOL_TrongBao.Equals(Check_IOL_TrongBao.Value);
                lBool |= !mData.Check_IOL_CuaCungMac.Equals(Check_IOL_CuaCungMac.Value);
                lBool |= !mData.Check_IOL_TreoIOL.Equals(Check_IOL_TreoIOL.Value);
                lBool |= !mData.Check_CatDichKinh.Equals(Check_CatDichKinh.Value);
                lBool |= !mData.Check_GhepKMRia.Equals(Check_GhepKMRia.Value);
                lBool |= !mData.Check_GhepMangOi.Equals(Check_GhepMangOi.Value);
                lBool |= !mData.Check_KhauCoMi.Equals(Check_KhauCoMi.Value);
                lBool |= !mData.Check_DanhGia_TuyetVoi.Equals(Check_DanhGia_TuyetVoi.Value);
                lBool |= !mData.Check_DanhGia_RatTot.Equals(Check_DanhGia_RatTot.Value);
                lBool |= !mData.Check_DanhGia_Tot.Equals(Check_DanhGia_Tot.Value);
                lBool |= !mData.Check_DanhGia_ObrelioBinh.Equals(Check_DanhGia_ObrelioBinh.Value);
                lBool |= !mData.Check_DanhGia_Xau.Equals(Check_DanhGia_Xau.Value);
                // Staff fields are compared by looked-up ID rather than by text, so different text
                // that resolves to the same ID counts as unchanged.
                lBool |= !mData.PTV_ChinhID.Equals(NhanVien.GetID_CodeName(PTV_ChinhID.Text));
                lBool |= !mData.PTV_PhuID.Equals(NhanVien.GetID_CodeName(PTV_PhuID.Text));
                lBool |= !mData.BS_GayMeID.Equals(NhanVien.GetID_CodeName(BS_GayMeID.Text));
            }

            // The button's state is recomputed from scratch on each call, so reverting an edit
            // disables Save again.
            btnSave.Enabled = lBool;
        }

        /// <summary>
        /// Starts a new record by replacing mData with a fresh object and clearing the form through
        /// SetData. It then goes straight through btnSave_Click, so the blank record is submitted
        /// without the user pressing Save.
        /// </summary>
        private void btnThem_Click(object sender, System.EventArgs e)
        {
            mData = new MedicalRecord_PhieuPTGhepGiacMac();
            SetData(mData);
            btnSave_Click(null, null);
        }

        /// <summary>
        /// Prints the record, or shows it as a PDF. In electronic-record mode mData is reloaded,
        /// and a stored document that passes GetMediboxDocument_IsViewOK is shown in the modal
        /// viewer instead of being printed.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_PhieuPTGhepGiacMacPresenter.GetMedicalRecord_PhieuPTGhepGiacMac(null, null, mData.MedicalRecord_PhieuPTGhepGiacMacID);
                // && short-circuits, so the viewability lookup is made only when the reloaded
                // record has a document ID above zero. Otherwise it falls through to the printed
                // report.
                if(mData.MediboxDocumentID > 0 && Norralia.Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_148_PhieuPhauThuatGhepGiacMac.Instance.DoPrint(mData, mData.MedicalRecordID);
                }    
            }    
            else
            {
                // Outside electronic-record mode, mData is printed as it currently is in memory,
                // without reloading and without copying the control values into it.
                NT_148_PhieuPhauThuatGhepGiacMac.Instance.DoPrint(mData, mData.MedicalRecordID);
            }    
        }

        /// <summary>
        /// Deletes the current record. The panel is first scrolled back to the top-left while
        /// drawing and layout are suspended. Deletion then needs a stored record (ID above zero)
        /// and a form that is not read-only. It must also pass, in this order: the per-user
        /// permission check, the date option check, the check that no electronic document exists,
        /// and a Yes in the confirmation box.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Drawing and layout stay suspended until the scroll values are reset, so the panel
            // repaints once instead of on each change.
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            if (this.mData != null && this.mData.MedicalRecord_PhieuPTGhepGiacMacID > 0 && IsReadOnly == false)
            {
                // An empty result means the check passed. A non-empty result is the translated
                // reason shown to the user, and deletion stops there.
                string lMess = Norralia.Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (string.IsNullOrEmpty(lMess) == false)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, lMess.Translate_UI());
                    return;
                }
                else
                {
                    // The second check uses the record's entry date, NgayNhap, and follows the
                    // same rule: empty means allowed.
                    lMess = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (string.IsNullOrEmpty(lMess) == false)
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, lMess.Translate_UI());
                        return;
                    }
                }
                // Reloading makes the document check use the stored state, in case a document was
                // created after this form loaded the record.
                mData = MedicalRecord_PhieuPTGhepGiacMacPresenter.GetMedicalRecord_PhieuPTGhepGiacMac(null, null, mData.MedicalRecord_PhieuPTGhepGiacMacID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());

                    SetData(mData);
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_PhieuPTGhepGiacMacPresenter.DeleteMedicalRecord_PhieuPTGhepGiacMac(mData);
                    // After the delete, the list is reloaded on the background worker so the
                    // removed record disappears from it.
                    bwAsync_Start(ProcessingType.LoadDanhSach );
                }
            }
            else
            {
                // This message is also shown for a record that has never been saved, because the
                // ID test fails in that case too.
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Pressing Enter (key value 13) in the code field replaces the name with whatever
        /// DM_ICD10.GetDefault returns for the typed code.
        /// </summary>
        private void Text_ChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                Text_ChanTalmefen.Text = DM_ICD10.GetDefault(Text_ChanTalmefen_ICD10.Text).DM_ICD10Name;
            }
        }
        /// <summary>
        /// Pressing Enter in the name field looks up a code by name. The code field is overwritten
        /// only when a non-empty code is found, so an unmatched name leaves the typed code in
        /// place.
        /// </summary>
        private void Text_ChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string lCode = DM_ICD10.GetDefaultName(Text_ChanTalmefen.Text).DM_ICD10Code;
                if (string.IsNullOrEmpty(lCode) == false)
                {
                    Text_ChanTalmefen_ICD10.Text = lCode;
                }
            }
        }
        /// <summary>
        /// Opens the ICD10 picker and sets both code and name from the chosen item. Cancelling the
        /// dialog leaves both fields unchanged, and the using block disposes the form either way.
        /// </summary>
        private void Text_ChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 lForm = new FormSelectICD10())
            {
                if (lForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Text_ChanTalmefen_ICD10.Text = lForm.mData.DM_ICD10Code;
                    Text_ChanTalmefen.Text = lForm.mData.DM_ICD10Name;
                }
            }
        }
        /// <summary>
        /// The code field's button opens the same picker, so both fields share one selection path.
        /// </summary>
        private void Text_ChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            Text_ChanTalmefen_ButtonCustomClick(null, null);
        }


        /// <summary>
        /// Pressing Enter in each staff field moves focus along the chain: main, then assistant,
        /// then BS_GayMeID. The last field in the chain does nothing on Enter.
        /// </summary>
        private void PTV_ChinhID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                PTV_PhuID.Focus();
            }
        }
        private void PTV_PhuID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                BS_GayMeID.Focus();
            }
        }
        private void BS_GayMeID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {

            }
        }
        /// <summary>
        /// Each staff field's button opens the shared staff menu anchored to that field.
        /// </summary>
        private void PTV_ChinhID_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(PTV_ChinhID, true, true);
        }
        private void PTV_PhuID_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(PTV_PhuID, true, true);
        }
        private void BS_GayMeID_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(BS_GayMeID, true, true);
        }

        /// <summary>
        /// Centres btnThemPhieuHoiChan on the control that was resized, using that control's
        /// position and size. For example, a sender at (10, 20) sized 400 by 300 with a 100 by 30
        /// button gives x = 10 + 200 - 50 = 160 and y = 20 + 150 - 15 = 155.
        /// </summary>
        private void panelCenter_Resize(object sender, System.EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        /// <summary>
        /// Turns Enter into a Tab keystroke sent with SendKeys.SendWait, so focus moves to the next
        /// control in tab order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyValue == 13)
            {
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }    
        }

        private void Control_Info_DieuTri_PhieuPhauThuatGhepGiacMac_Resize(object sender, System.EventArgs e)
        {
            if (base.Tag != null && base.Tag is System.FormBase)
            {

            }
            else
            {

            }
        }

        /// <summary>
        /// Disposal runs only when IsKeepAlway is false. When it is true, neither the components
        /// nor the base control are disposed, so the same instance can be shown again. Otherwise
        /// the usual pattern disposes components only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
