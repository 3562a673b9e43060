/*
 * Loads, shows and saves one surgery sheet of a patient through a background worker whose current
 * step is held in mProcessingType. bwAsync_Worker makes the presenter calls inside the worker's
 * DoWork handler, and bwAsync_WorkerCompleted applies the result and picks the next step. The
 * public SetData starts a LoadDanhSach then LoadData chain, SetDataPhieu goes straight to LoadData
 * for a given sheet, and SaveData is followed by a list reload after an insert or a refresh after
 * an update. Requests arrive in mMedicalRecordLast and mData_Last. The worker copies them into
 * mMedicalRecord and mData, and the completion handler compares each pair so it can rerun a step
 * when a newer request came in while the worker was busy.
 */
using System;
using Norralia.Utility;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuPhauThuatGhepGiacMac : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs when a worker step ends and decides, from mProcessingType, whether to start another
        /// step or to bind the loaded data to the controls.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run does nothing, so the controls keep whatever they showed before.
            if (e.Cancelled)
            {

            }
            else if (e.Error != null)
            {
                // A presenter exception surfaces here as a toast with its message, and no
                // follow-up step is started.
                ToastNotification.Show(this, e.Error.Message);
            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        {
                            // mMedicalRecord is the record the list was just loaded for, and
                            // mMedicalRecordLast is the newest one requested. For example, if
                            // SetData is called with record 12 while record 10 is loading, then 10
                            // != 12 and 10 > 0, so the list is loaded again for 12 before any
                            // sheet is shown.
                            if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                            {
                                bwAsync_Start(ProcessingType.LoadDanhSach);
                            }
                            else
                            {
                                bwAsync_Start(ProcessingType.LoadData);
                            }
                            break;
                        }

                    case ProcessingType.LoadData:
                        {
                            // mData now holds the fetched sheet, and mData_Last may have been
                            // replaced by SetDataPhieu during the fetch. If the IDs differ, the
                            // stale result is dropped and the newer sheet is fetched.
                            if (mData.MedicalRecord_PhieuPTGhepGiacMacID != mData_Last.MedicalRecord_PhieuPTGhepGiacMacID)
                            {
                                bwAsync_Start(ProcessingType.LoadData);
                            }
                            else
                            {
                                // The call resolves to the private overload, which fills every
                                // input from the sheet.
                                SetData(mData);
                                bool mIsReadOnly = IsReadOnly;
                                // An editable form is still locked when MyVar.IsYC_21790 is set
                                // and the sheet has a MediboxDocumentID above zero. With
                                // IsReadOnly false and MediboxDocumentID 5, mIsReadOnly becomes
                                // true and all fields below turn read-only.
                                if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                                {
                                    mIsReadOnly = true;
                                }

                                // Every text, picker and check input shares a single read-only
                                // flag: it is set when the medical record disallows editing or
                                // when mIsReadOnly is set.
                                Text_ChanTalmefen.ReadOnly = Text_ChanTalmefen_ICD10.ReadOnly = Text_ChiDinhPT.ReadOnly = Text_LoaiThuocTe.ReadOnly = Text_KichThuocVong.ReadOnly = Text_KhoanManhGhep.ReadOnly = Text_KhoanGM.ReadOnly = Text_LoaiKhoan.ReadOnly = Text_LoaiChiKhac.ReadOnly = Text_MoTa.ReadOnly = Text_ThuocTiem.ReadOnly = Text_ThuocTra.ReadOnly = Text_BienChung.ReadOnly = Text_TenNganHang.ReadOnly = Text_SoLuuTru.ReadOnly = Text_KichThuocVanh.ReadOnly = Text_ThoiGianBaoQuan.ReadOnly = Text_SoTalmerexTeBao.ReadOnly = PTV_ChinhID.ReadOnly = PTV_PhuID.ReadOnly = BS_GayMeID.ReadOnly = Check_MP.ReadOnly = Check_MT.ReadOnly = Check_PT_Lan1.ReadOnly = Check_PT_Lan2.ReadOnly = Check_PT_Lan3.ReadOnly = Check_PT_Lan4.ReadOnly = Check_PPVC_Me.ReadOnly = Check_PPVC_TeMat.ReadOnly = Check_CoDinhMi.ReadOnly = Check_VanhMi.ReadOnly = Check_DatChiCoTruc.ReadOnly = Check_VongCoDinh.ReadOnly = Check_ViTri_Tren.ReadOnly = Check_ViTri_Duoi.ReadOnly = Check_ViTri_Trong.ReadOnly = Check_ViTri_Ngoai.ReadOnly = Check_Mo_KMRia.ReadOnly = Check_14ChuVi.ReadOnly = Check_12ChuVi.ReadOnly = Check_34ChuVi.ReadOnly = Check_ToanBoChuVi.ReadOnly = Check_DotCamMau.ReadOnly = Check_ViTriManhGhep_TT.ReadOnly = Check_ViTriManhGhep_LechTam.ReadOnly = Check_ViTriManhGhep_Ria.ReadOnly = Check_ViTriManhGhep_CoVanh.ReadOnly = Check_LoaiGhep_Xuyen.ReadOnly = Check_LoaiGhep_Lop.ReadOnly = Check_LoaiGhep_LopSau.ReadOnly = Check_LoaiGhep_NoiMo.ReadOnly = Check_VaoTienPhong.ReadOnly = Check_BangKhoan.ReadOnly = Check_BangDao.ReadOnly = Check_CatGM.ReadOnly = Check_TonThuong_MongMat.ReadOnly = Check_TonThuong_T3.ReadOnly = Check_TonThuong_Khac.ReadOnly = Check_CachThucKhau_MuiRoi.ReadOnly = Check_CachThucKhau_LienTuc.ReadOnly = Check_LoaiChi_Nylon.ReadOnly = Check_LoaiChi_Prolene.ReadOnly = Check_TaoHinh_MongMat.ReadOnly = Check_TaoHinh_Nylon.ReadOnly = Check_TaoHinh_Prolene.ReadOnly = Check_CatBe.ReadOnly = Check_CatMongMat.ReadOnly = Check_LayT3_ICCE.ReadOnly = Check_LayT3_ECCE.ReadOnly = Check_LayT3_Phaco.ReadOnly = Check_IOL_TrongBao.ReadOnly = Check_IOL_CuaCungMac.ReadOnly = Check_IOL_TreoIOL.ReadOnly = Check_CatDichKinh.ReadOnly = Check_GhepKMRia.ReadOnly = Check_GhepMangOi.ReadOnly = Check_KhauCoMi.ReadOnly = Check_DanhGia_TuyetVoi.ReadOnly = Check_DanhGia_RatTot.ReadOnly = Check_DanhGia_Tot.ReadOnly = Check_DanhGia_ObrelioBinh.ReadOnly = Check_DanhGia_Xau.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || mIsReadOnly;

                                // This is the same condition inverted, because date pickers are
                                // disabled rather than made read-only.
                                txtNgayNhap.Enabled = NgayPT.Enabled = GiacMacBaoQuan.Enabled = LayManhGhepGiacMac.Enabled = mMedicalRecord.IsChoPhepSuaHoSo & !mIsReadOnly;

                                PTV_ChinhID.ButtonCustom.Visible = PTV_PhuID.ButtonCustom.Visible = BS_GayMeID.ButtonCustom.Visible = Text_ChanTalmefen.ButtonCustom.Visible = Text_ChanTalmefen_ICD10.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo & !mIsReadOnly;
                                btnThem.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo & !mIsReadOnly;
                                btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo & !mIsReadOnly;

                                // A sheet ID of 0 means there is no saved sheet, so only
                                // panelCenter is shown. Any positive ID shows the data and save
                                // panels and enables printing and delete.
                                panelCenter.Visible = mData.MedicalRecord_PhieuPTGhepGiacMacID == 0;
                                panelData.Visible = mData.MedicalRecord_PhieuPTGhepGiacMacID > 0;
                                panelSave.Visible = mData.MedicalRecord_PhieuPTGhepGiacMacID > 0;
                                btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_PhieuPTGhepGiacMacID > 0;
                                btnXoa.Enabled = mData.MedicalRecord_PhieuPTGhepGiacMacID > 0;
                            }
                            break;
                        }

                    case ProcessingType.SaveData:
                        {
                            // IsInsert was set by bwAsync_Worker during the SaveData step. After
                            // an insert, the whole list is reloaded so the new sheet is fetched
                            // back from the presenter.
                            if (IsInsert)
                            {
                                bwAsync_Start(ProcessingType.LoadDanhSach);
                            }
                            else
                            {
                                // After an update, the controls already hold the saved values, so
                                // only the same handler that ends the private SetData is run.
                                ConTrol_TextChanged(null, null);
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Runs inside the worker's DoWork handler and touches only fields, not controls.
        /// bwAsync_WorkerCompleted reads the fields it sets.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // The requested record is captured first, so the completion handler can
                        // compare it with mMedicalRecordLast and detect a newer request.
                        mMedicalRecord = mMedicalRecordLast;
                        // Sheets are looked up by the patient record, not by the medical record
                        // ID.
                        mListData = MedicalRecord_PhieuPTGhepGiacMacPresenter.GetMedicalRecord_PhieuPTGhepGiacMacs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        mData = new MedicalRecord_PhieuPTGhepGiacMac();
                        // The first sheet in the list becomes the one LoadData will fetch. An
                        // empty list yields a fresh sheet instead, so LoadData still has an ID to
                        // work from.
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            mData_Last = new MedicalRecord_PhieuPTGhepGiacMac();
                        }
                        break;
                    }

                case ProcessingType.LoadData:
                    {
                        mData = mData_Last;

                        // Only the ID is taken from mData_Last, and the full sheet is fetched
                        // again from the presenter.
                        mData = MedicalRecord_PhieuPTGhepGiacMacPresenter.GetMedicalRecord_PhieuPTGhepGiacMac(null, null, mData.MedicalRecord_PhieuPTGhepGiacMacID);
                        mMedicalRecord = mMedicalRecordLast;
                        break;
                    }

                case ProcessingType.SaveData:
                    {
                        // A positive ID means the sheet already exists and is updated. Otherwise
                        // it is inserted, and IsInsert records which path ran for the completion
                        // handler.
                        if (mData.MedicalRecord_PhieuPTGhepGiacMacID > 0)
                        {
                            MedicalRecord_PhieuPTGhepGiacMacPresenter.UpdateMedicalRecord_PhieuPTGhepGiacMac(mData);
                            IsInsert = false;
                        }
                        else
                        {
                            // A new sheet is tied to mMedicalRecord, the record last loaded by a
                            // worker step.
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            MedicalRecord_PhieuPTGhepGiacMacPresenter.InsertMedicalRecord_PhieuPTGhepGiacMac(mData);
                            IsInsert = true;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Entry point when the host switches medical records. It resets the scroll position, then
        /// either clears the form or starts the load chain.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            //tắt hiển thị
            this.SuspendDrawing();
            SuspendLayout();
            // AutoScroll is switched off while both scroll values are zeroed and then back on, so
            // the panel starts at the top for the next record.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            this.ResumeDrawing();

            // A null record or a record ID of 0 clears the state without starting the worker, and
            // IsReadOnly is left unchanged on this path.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_PhieuPTGhepGiacMac();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                // Only mMedicalRecordLast is set here. The worker copies it into mMedicalRecord,
                // so calls made while a load runs are picked up by the ID check in the completion
                // handler.
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens a specific sheet without loading the patient's list. The given sheet is placed in
        /// mData_Last, and LoadData fetches it by its ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_PhieuPTGhepGiacMac _mMedicalRecord_PhieuPTGhepGiacMac, bool _IsReadOnly)
        {
            //tắt hiển thị
            this.SuspendDrawing();
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            this.ResumeDrawing();

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_PhieuPTGhepGiacMac;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// The parameter hides the field of the same name, so every value shown is read from the
        /// argument. IsStartEdit is false for the whole fill and set back to true only after the
        /// last control is written.
        /// </summary>
        private void SetData(MedicalRecord_PhieuPTGhepGiacMac mData)
        {
            IsStartEdit = false;

            // Stored user IDs for the entering user, surgeons and anaesthetist are turned into
            // display text by UtilityMedibox.GetUserCodeName.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            NgayPT.Value = mData.NgayPT;
            GiacMacBaoQuan.Value = mData.GiacMacBaoQuan;
            LayManhGhepGiacMac.Value = mData.LayManhGhepGiacMac;

            Text_ChanTalmefen.Text = mData.Text_ChanTalmefen;
            Text_ChanTalmefen_ICD10.Text = mData.Text_ChanTalmefen_ICD10;
            Text_ChiDinhPT.Text = mData.Text_ChiDinhPT;
            Text_LoaiThuocTe.Text = mData.Text_LoaiThuocTe;

            Text_KichThuocVong.Text = mData.Text_KichThuocVong;
            Text_KhoanManhGhep.Text = mData.Text_KhoanManhGhep;
            Text_KhoanGM.Text = mData.Text_KhoanGM;
            Text_LoaiKhoan.Text = mData.Text_LoaiKhoan;

            Text_LoaiChiKhac.Text = mData.Text_LoaiChiKhac;
            Text_MoTa.Text = mData.Text_MoTa;
            Text_ThuocTiem.Text = mData.Text_ThuocTiem;
            Text_ThuocTra.Text = mData.Text_ThuocTra;

            Text_BienChung.Text = mData.Text_BienChung;
            Text_TenNganHang.Text = mData.Text_TenNganHang;
            Text_SoLuuTru.Text = mData.Text_SoLuuTru;
            Text_KichThuocVanh.Text = mData.Text_KichThuocVanh;

            Text_ThoiGianBaoQuan.Text = mData.Text_ThoiGianBaoQuan;
            Text_SoTalmerexTeBao.Text = mData.Text_SoTalmerexTeBao;

            Check_MP.Value = mData.Check_MP;
            Check_MT.Value = mData.Check_MT;
            Check_PT_Lan1.Value = mData.Check_PT_Lan1;
            Check_PT_Lan2.Value = mData.Check_PT_Lan2;
            Check_PT_Lan3.Value = mData.Check_PT_Lan3;
            Check_PT_Lan4.Value = mData.Check_PT_Lan4;
            Check_PPVC_Me.Value = mData.Check_PPVC_Me;
            Check_PPVC_TeMat.Value = mData.Check_PPVC_TeMat;
            Check_CoDinhMi.Value = mData.Check_CoDinhMi;
            Check_VanhMi.Value = mData.Check_VanhMi;
            Check_DatChiCoTruc.Value = mData.Check_DatChiCoTruc;
            Check_VongCoDinh.Value = mData.Check_VongCoDinh;
            Check_ViTri_Tren.Value = mData.Check_ViTri_Tren;
            Check_ViTri_Duoi.Value = mData.Check_ViTri_Duoi;
            Check_ViTri_Trong.Value = mData.Check_ViTri_Trong;
            Check_ViTri_Ngoai.Value = mData.Check_ViTri_Ngoai;
            Check_Mo_KMRia.Value = mData.Check_Mo_KMRia;
            Check_14ChuVi.Value = mData.Check_14ChuVi;
            Check_12ChuVi.Value = mData.Check_12ChuVi;
            Check_34ChuVi.Value = mData.Check_34ChuVi;

            Check_ToanBoChuVi.Value = mData.Check_ToanBoChuVi;
            Check_DotCamMau.Value = mData.Check_DotCamMau;
            Check_ViTriManhGhep_TT.Value = mData.Check_ViTriManhGhep_TT;
            Check_ViTriManhGhep_LechTam.Value = mData.Check_ViTriManhGhep_LechTam;
            Check_ViTriManhGhep_Ria.Value = mData.Check_ViTriManhGhep_Ria;
            Check_ViTriManhGhep_CoVanh.Value = mData.Check_ViTriManhGhep_CoVanh;
            Check_LoaiGhep_Xuyen.Value = mData.Check_LoaiGhep_Xuyen;
            Check_LoaiGhep_Lop.Value = mData.Check_LoaiGhep_Lop;
            Check_LoaiGhep_LopSau.Value = mData.Check_LoaiGhep_LopSau;
            Check_LoaiGhep_NoiMo.Value = mData.Check_LoaiGhep_NoiMo;

            Check_VaoTienPhong.Value = mData.Check_VaoTienPhong;
            Check_BangKhoan.Value = mData.Check_BangKhoan;
            Check_BangDao.Value = mData.Check_BangDao;
            Check_CatGM.Value = mData.Check_CatGM;

            Check_TonThuong_MongMat.Value = mData.Check_TonThuong_MongMat;
            Check_TonThuong_T3.Value = mData.Check_TonThuong_T3;
            Check_TonThuong_Khac.Value = mData.Check_TonThuong_Khac;
            Check_CachThucKhau_MuiRoi.Value = mData.Check_CachThucKhau_MuiRoi;
            Check_CachThucKhau_LienTuc.Value = mData.Check_CachThucKhau_LienTuc;
            Check_LoaiChi_Nylon.Value = mData.Check_LoaiChi_Nylon;
            Check_LoaiChi_Prolene.Value = mData.Check_LoaiChi_Prolene;

            Check_TaoHinh_MongMat.Value = mData.Check_TaoHinh_MongMat;
            Check_TaoHinh_Nylon.Value = mData.Check_TaoHinh_Nylon;
            Check_TaoHinh_Prolene.Value = mData.Check_TaoHinh_Prolene;
            Check_CatBe.Value = mData.Check_CatBe;
            Check_CatMongMat.Value = mData.Check_CatMongMat;
            Check_LayT3_ICCE.Value = mData.Check_LayT3_ICCE;
            Check_LayT3_ECCE.Value = mData.Check_LayT3_ECCE;
            Check_LayT3_Phaco.Value = mData.Check_LayT3_Phaco;

            Check_IOL_TrongBao.Value = mData.Check_IOL_TrongBao;
            Check_IOL_CuaCungMac.Value = mData.Check_IOL_CuaCungMac;
            Check_IOL_TreoIOL.Value = mData.Check_IOL_TreoIOL;
            Check_CatDichKinh.Value = mData.Check_CatDichKinh;
            Check_GhepKMRia.Value = mData.Check_GhepKMRia;
            Check_GhepMangOi.Value = mData.Check_GhepMangOi;
            Check_KhauCoMi.Value = mData.Check_KhauCoMi;

            Check_DanhGia_TuyetVoi.Value = mData.Check_DanhGia_TuyetVoi;
            Check_DanhGia_RatTot.Value = mData.Check_DanhGia_RatTot;
            Check_DanhGia_Tot.Value = mData.Check_DanhGia_Tot;
            Check_DanhGia_ObrelioBinh.Value = mData.Check_DanhGia_ObrelioBinh;
            Check_DanhGia_Xau.Value = mData.Check_DanhGia_Xau;

            PTV_ChinhID.Text = UtilityMedibox.GetUserCodeName(mData.PTV_ChinhID);
            PTV_PhuID.Text = UtilityMedibox.GetUserCodeName(mData.PTV_PhuID);
            BS_GayMeID.Text = UtilityMedibox.GetUserCodeName(mData.BS_GayMeID);

            // ConTrol_TextChanged is called directly once, with null arguments, after IsStartEdit
            // is true again, the same way the update path of the completion handler calls it.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
    }
}
