/*
 * Loads one record of type MedicalRecord_BenhAn into a tabbed form, saves it back, and handles the
 * results of the control's background jobs. bwAsync_WorkerCompleted branches on mProcessingType
 * once a job ends. Its AfterLoad branch calls DoSetData, which fills the controls from the
 * hospital settings in MyVar, from mPatientRecord and mMedicalRecord, and from a given record,
 * then sets which fields can be edited. btnSave_Click checks the input and copies the controls
 * back into mMedicalRecord_BenhAn before it starts the DoSave job. If that job leaves an error in
 * MyVar.Instance.LastErrorMessage, the completion handler reports it and starts AfterLoad again to
 * reload the form.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruXaPhuong:Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Runs when a background job ends, and only the branch for the job's ProcessingType runs.
        /// A type not listed here does nothing.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch(mProcessingType)
            {
                case ProcessingType.AfterLoad:
                    // GetMau runs first, then DoSetData. The YC_11835 rules come after both, so
                    // the read-only state they set wins over the ReadOnly values that DoSetData
                    // gives each field.
                    GetMau();
                    DoSetData(mMedicalRecord_BenhAn);

                    //YC_11835
                    if(MyVar.IsYC_11835)
                    {
                        // A nonzero document ID locks a panel: MediboxDocumentID_HanhChinh locks
                        // panelMain and MediboxDocumentID_BenhAn locks panelBenhAn. An ID of 0
                        // passes false.
                        panelMain.SetFormReadOnly(mMedicalRecord_BenhAn.MediboxDocumentID_HanhChinh != 0);
                        panelBenhAn.SetFormReadOnly(mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn != 0);

                        //YC_16280
                        if(MyVar.IsYC_16280)
                        {
                            if(mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn != 0)
                                txtNhomMau.ReadOnly = txtRH.ReadOnly = false;
                        }

                        btnLuuThongTinNhomMauRH.Enabled = btnLuuThongTinNhomMauRH.Visible = MyVar.IsYC_16280;
                    }
                    break;
                case ProcessingType.DoSave:
                    // Only the failure of DoSave is handled here: the translated error is shown
                    // and the form reloads from AfterLoad. An empty LastErrorMessage counts as
                    // success and nothing more happens.
                    if(!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(MyVar.Instance.LastErrorMessage));
                        bwAsync_Start(ProcessingType.AfterLoad);
                    }                    
                    break;
                case ProcessingType.GetLastData_PhieuCongKhai_HanhChinh_Patient:
                    // The patient's last record is used only if it exists (ID > 0) and is a
                    // different record from the open one. It fills the controls only and does not
                    // replace mMedicalRecord_BenhAn, so its values reach the open record when the
                    // user saves.
                    if(mMedicalRecord_BenhAn_Last_Patient.MedicalRecord_BenhAnID > 0 && mMedicalRecord_BenhAn_Last_Patient.MedicalRecord_BenhAnID != mMedicalRecord_BenhAn.MedicalRecord_BenhAnID)
                    {
                        DoSetData(mMedicalRecord_BenhAn_Last_Patient);
                        ToastNotification.Show(this, "Đã cập nhật bệnh án !".Translate_UI());
                    }
                    else
                    {
                        ToastNotification.Show(this, "Bệnh án hiện tại là bệnh án đầu tiên của bệnh nhân !".Translate_UI());
                    }
                    break;
                case ProcessingType.SaveTemp_Success:
                    // The message is built from mFormTempData.TempName, and GetMau runs again
                    // after a template is saved.
                    ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                    GetMau();
                    break;
                case ProcessingType.GetLastData_SinhHieu:
                    // Vital signs are copied into the controls only when mMedicalRecord_KhamBenh
                    // has an ID above 0. They are written to mMedicalRecord_BenhAn only when the
                    // user saves.
                    if(mMedicalRecord_KhamBenh.MedicalRecord_KhamBenhID > 0)
                    {
                        txtMach.Value = mMedicalRecord_KhamBenh.NhipTim;
                        txtNhietDo.Value = mMedicalRecord_KhamBenh.NhietDo;
                        txtHuyetAp_H.Value = mMedicalRecord_KhamBenh.HuyetAp_High;
                        txtHuyetAp_L.Value = mMedicalRecord_KhamBenh.HuyetAp_Low;
                        txtNhipTho.Value = mMedicalRecord_KhamBenh.NhipTho;
                        txtCanNang.Value = mMedicalRecord_KhamBenh.CanNang;
                        txtChieuCao.Value = mMedicalRecord_KhamBenh.ChieuCao;
                        ToastNotification.Show(this, "Đã cập nhật chỉ số sinh tồn !".Translate_UI());
                    }
                    else
                    {
                        ToastNotification.Show(this, "Chưa có thông tin chỉ số sinh tồn từ phiếu điều trị !".Translate_UI());
                    }
                    break;
                
                case ProcessingType.SaveNhomMauRH:
                    // An empty LastErrorMessage selects the success text and any other value is
                    // shown as it is. Both go through Translate_UI.
                    ToastNotification.Show(this, (string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage) ? "Đã lưu thông tin nhóm máu !" : MyVar.Instance.LastErrorMessage).Translate_UI());
                    break;
            }
        }
        private void DoSetData(MedicalRecord_BenhAn mData)
        {
            // Save, template and last-record buttons are hidden whenever IsReadOnly is true.
            btnSave.Visible = btnMauBenhAn.Visible = btnMauTongKet_2.Visible = btnBenhAn_Last.Visible = !IsReadOnly;

            //Tab Bìa Bệnh Án
            txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;

            // The cover tab always shows SoLuuTru; only the record tab below follows YC_23839.
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            txtBia_KhoaDieuTri.Value  = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            txtBia_HoTen.Value = mPatientRecord.PatientName;
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            txtBia_DiaChi.Value = mPatientRecord.Address;
            txtBia_VaoVien.Value = mMedicalRecord.mPatientRecord.ReceptionDate.GetNgayThang();
            txtBia_RaVien.Value = mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT.GetNgayThang();

            //Tab Bệnh Án
            txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);

            //YC_23839
            if (MyVar.IsYC_23839)
            {
                // With YC_23839 on, the record tab's storage box shows SoBenhAn instead of
                // SoLuuTru.
                txtSoLuuTru.Value = mPatientRecord.SoBenhAn;
            }
            else
            {
                txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            }

            txtMaYTe.Value = mPatientRecord.SoYTe;
            txtBia_MaYTe.Value = mPatientRecord.SoYTe;

            txtTenBenhNhan.Value = mPatientRecord.PatientName;
            // Each box gets one character of GetListNgaySinh, which is called again for every box.
            // Positions 0–1 go to the two Ngay boxes, 2–3 to Thang and 4–7 to Nam, so a string
            // such as "05031990" gives 0,5 / 0,3 / 1,9,9,0. The string must have at least 8
            // characters. When BirthdayYear is 0 or less, every box is blank.
            txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
            txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
            txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
            txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
            txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
            txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";
            // The two age boxes take characters 0 and 1 of GetListTuoi, under the same
            // BirthdayYear > 0 rule.
            txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";

            // Gender ID 1 ticks one box and ID 2 the other; any other ID leaves both unticked.
            txtGioiTinh_Nam.Checked = mPatientRecord.DM_GioiTinhID == 1;
            txtGioiTinh_Nu.Checked = mPatientRecord.DM_GioiTinhID == 2;

            txtDanToc.Value = DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            // The code is split into two one-character boxes. A code shorter than 2 characters
            // makes Substring throw ArgumentOutOfRangeException.
            txtDanToc_1.Value = mPatientRecord.GetDanTocCode().Substring(0, 1);
            txtDanToc_2.Value = mPatientRecord.GetDanTocCode().Substring(1, 1);

            txtNgoaiKieu.Value = UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            txtNgoaiKieu_1.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            txtNgoaiKieu_2.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);

            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;

            txtDiaChi_XaPhuong.Value = UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            txtDiaChi_Melneria.Value = UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            // These codes fill three boxes each, so they need at least 3 characters; the province
            // code below works the same way.
            txtDiaChi_Melneria_1.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Melneria_2.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Melneria_3.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);
            txtDiaChi_Tinh.Value = UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            txtDiaChi_Tinh_1.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Tinh_2.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Tinh_3.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);

            txtNgheNghiep.Value = DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            txtNgheNghiep_1.Value = mPatientRecord.GetNgheNghiepCode().Substring(0, 1);
            txtNgheNghiep_2.Value = mPatientRecord.GetNgheNghiepCode().Substring(1, 1);
            txtNoiLamViec.Value = mPatientRecord.NoiLamViec;

            // This runs after the occupation lines on purpose: with YC_9932 on and DM_CapBacID >
            // 0, it replaces the occupation with the CapBac name and the workplace with
            // DM_DonViCongTacChiTiet.
            if (MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
            {
                txtNgheNghiep.Value = DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
                txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
            }

            txtDoiTuong_BHYT.Checked = UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            // ThuPhi is ticked for Obj_DV or Obj_TP and MienPhi for Obj_DP. Khac is ticked only
            // when neither of these nor BHYT applies, and it reads the two Checked values set just
            // before it, so those lines must stay first.
            txtDoiTuong_ThuPhi.Checked = mPatientRecord.DM_PatientObjectID == (int)EnumPatientType_DM.Obj_DV || mPatientRecord.DM_PatientObjectID == (int)EnumPatientType_DM.Obj_TP;
            txtDoiTuong_MienPhi.Checked = mPatientRecord.DM_PatientObjectID == (int)EnumPatientType_DM.Obj_DP;
            txtDoiTuong_Khac.Checked = !UtilityMedibox.IsBenhNhanBHYT(mPatientRecord) && !txtDoiTuong_ThuPhi.Checked && !txtDoiTuong_MienPhi.Checked;

            // A ToDate year of 1900 or earlier counts as no date and gives a blank box.
            txtBHYT_GiaTriDen.Value = mPatientRecord.ToDate.Year > 1900 ? mPatientRecord.ToDate.GetNgayThangFull().ToLower() : "";
            txtSoTheBHYT_1.Value = UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            txtSoTheBHYT_2.Value = UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            txtSoTheBHYT_3.Value = UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            txtSoTheBHYT_4.Value = UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            // The fifth card box joins the unit code and the serial number into one text.
            txtSoTheBHYT_5.Value = UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);

            txtNguoiNhaBaoTin.Value = UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;

            // Blood type IDs become names through GetDefault here; btnSave_Click turns the names
            // back into IDs with GetID_Name.
            txtNhomMau.Value = DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            txtRH.Value = DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;

            txtLyDoVaoVien.Value = mData.LyDoVaoVien;
            txtVaoNgayThu.Value = mData.VaoNgayThuCuaBenh;
            txtQuaTrinhBenhLy.Value = mData.QuaTrinhBenhLy;
            txtTienSuBenh_BanThan.Value = mData.TienSuBenhBanThan;
            txtTienSuBenh_VelveTor.Value = mData.TienSuBenhVelveTor;

            txtMach.Value = mData.NhipTim;
            txtNhietDo.Value = mData.NhietDo;
            txtHuyetAp_H.Value = mData.HuyetAp_High;
            txtHuyetAp_L.Value = mData.HuyetAp_Low;
            txtNhipTho.Value = mData.NhipTho;
            txtCanNang.Value = mData.CanNang;
            txtToanThan.Value = mData.KhamToanThan;
            txtCacCoQuan.Value = mData.KhamBoPhan_Khac;
            txtTomTatBenhAn.Value = mData.TomTatBenhAn;

            txtCDBanDau_Code.Value = mData.ChanTalmefen_ICD10;
            txtCDBanDau_Name.Value = mData.ChanTalmefen;
            txtCDBanDau_BenhKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            txtTienTalmerexBenh.Value = mData.PhuongPhapDieuTri;
            txtHuongDieuTriTiepTheo.Value = mData.HuongDieuTriTiepTheo;
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;
            txtNguoiGiaoHoSo.Value = NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName;
            txtNguoiNhanHoSo.Value = NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;
            txtBacSiDieuTri.Value = NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
            txtBacSiLamBenhAn.Value = NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;
            txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;

            // Both statements depend on mMedicalRecord.IsChoPhepSuaHoSo: the pickers and buttons
            // are enabled when it is true, and the text fields are read-only when it is false.
            // They run after the values are filled in.
            txtCDBanDau_Select.Enabled = btnCapNhatSinhHieu.Enabled = btnChonKetQuaCLS.Enabled = txtNgayTongKetBenhAn.Enabled = btnBacSiDangDieuTri.Enabled = btnBacSiHienTai.Enabled = btnThoiGianHienTai.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;
            txtNhomMau.ReadOnly = txtRH.ReadOnly = txtLyDoVaoVien.ReadOnly = txtVaoNgayThu.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtTienSuBenh_BanThan.ReadOnly = txtTienSuBenh_VelveTor.ReadOnly = txtMach.ReadOnly
                = txtNhietDo.ReadOnly = txtHuyetAp_H.ReadOnly = txtHuyetAp_L.ReadOnly = txtNhipTho.ReadOnly = txtCanNang.ReadOnly = txtToanThan.ReadOnly = txtCacCoQuan.ReadOnly = txtTomTatBenhAn.ReadOnly = 
                txtCDBanDau_Code.ReadOnly = txtCDBanDau_Name.ReadOnly = txtTienTalmerexBenh.ReadOnly = txtHuongDieuTriTiepTheo.ReadOnly = txtQuaTrinhBenhLyVaQuariMexCLS.ReadOnly  = txtTomTatCLSCoGiaTri.ReadOnly
                = txtNguoiGiaoHoSo.ReadOnly = txtNguoiNhanHoSo.ReadOnly = txtBacSiDieuTri.ReadOnly = txtBacSiLamBenhAn.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;

            // Calls the tab-change handler with null arguments so that its work for the current
            // tab runs on the newly loaded data.
            MainTab_SelectedTabChanged(null, null);
        }

        /// <summary>
        /// Checks run in a fixed order and the first failure stops the save: the signature check,
        /// the two length limits, the diagnosis catalogue check. Only after all of them are the
        /// button disabled and DoSave started.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //YC_11835
            if (MyVar.IsYC_11835)
            {
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // For a record that is already stored (ID > 0), it is read again by ID and
                    // compared with the copy in memory for the selected tab. A true result from
                    // CheckThayDoiKySoBenhAn cancels the save; new records skip this check.
                    var mDataTemp = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(mDataTemp, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }

            // YC_2000 limits the raw Length of this field to 2000 characters. The else-if below
            // measures another field with XML130_DataLength, whatever the flag. On failure the
            // form moves to tabB_TongKet_2 and focuses the field, and the else chain skips the
            // save.
            if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                MainTab.SelectedTab = tabB_TongKet_2;
                txtTomTatCLSCoGiaTri.mFocus = true;
            }
            else if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                MainTab.SelectedTab = tabB_TongKet_2;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
            }
            else
            {
                // Blood group and RH are read back from the displayed names into IDs.
                mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
                mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);

                mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
                mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
                mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
                mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;

                mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
                mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
                mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
                mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
                mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
                mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
                mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
                mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_Khac = txtCacCoQuan.Value;

                mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtCDBanDau_Code.Value;
                mMedicalRecord_BenhAn.ChanTalmefen = txtCDBanDau_Name.Value;
                mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtTienTalmerexBenh.Value;
                mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
                mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;

                // Staff IDs are resolved from the trimmed Text in the NhanVienCodeName form that
                // DoSetData writes.
                mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiGiaoHoSo.Text));
                mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiNhanHoSo.Text));
                mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiDieuTri.Text));
                mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiLamBenhAn.Text));
                mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;

                //YC_12235
                if (MyVar.IsYC_12235)
                {
                    // The catalogue check runs after the fields were already copied into
                    // mMedicalRecord_BenhAn. A failure here returns without saving but leaves
                    // those copied values in memory. The secondary codes are taken from the
                    // record, not from a control.
                    var mChanTalmefen_KhongCo = UtilityMedibox.CheckChanTalmefen_DanhMuc(
                        mMedicalRecord_BenhAn.ChanTalmefen_ICD10,
                        mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10
                        );
                    if (!string.IsNullOrEmpty(mChanTalmefen_KhongCo))
                    {
                        // mChanTalmefen_KhongCo holds the codes not found in the catalogue and is
                        // placed into the {0} of the message.
                        ToastNotification.Show(this, "Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(mChanTalmefen_KhongCo).Translate_UI());
                        return;
                    }
                }

                // Disabling the button before the job starts keeps a second click from starting
                // another DoSave while the first is still running.
                btnSave.Enabled = false;
                bwAsync_Start(ProcessingType.DoSave);
            }
        }
        /// <summary>
        /// Cancels the popup menu when mMedicalRecord.IsChoPhepSuaHoSo is false, which follows the
        /// same edit rule as the fields.
        /// </summary>
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            if (!mMedicalRecord.IsChoPhepSuaHoSo)
            {
                e.Cancel = true;
            }
        }
    }
}
