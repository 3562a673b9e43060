/*
 * Background-job handlers for the abortion examination form: the worker does the database work for
 * each job type, and the completion handler turns the outcome into control state. The two methods
 * share the fields mMedicalRecord, mData, mMedicalRecord_KhamBenh_PhaThai, mListFormTempData and
 * mFormTempData, which the worker fills or changes and the completion handler reads. A load reads
 * the medical record, the general exam, the abortion record and the staff member's templates in
 * one connection. The completion handler then binds these to the controls, sets edit locks and
 * rebuilds the template menu through GetMau. The save, record-number and template jobs work on the
 * objects that a load filled in.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_BA_PhaThai : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Handles the end of every background job: a load binds the loaded objects, a save
        /// refreshes Save and Print, numbering reports the presenter's result and reloads, and a
        /// template insert rebuilds the template menu.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Branches on the field mProcessingType and not on e.Result, because for the numbering
            // job e.Result holds the presenter's return value instead of the job type.
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // A failed load leaves the fields as they were instead of filling them from
                    // the previous record's data.
                    if (e.Error != null)
                    {
                        ToastNotification.Show(this, e.Error.Message);
                        break;
                    }
                    // The worker loads by mMedicalRecordLast's ID, so a mismatch here means the
                    // selected record changed while the load ran, and a fresh load replaces the
                    // stale data before anything is bound. A loaded ID of 0 never starts a reload,
                    // so a record that came back empty is still bound.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        if (IsFirstTime)
                        {
                            IsFirstTime = false;
                        }

                        // Runs before binding and uses the template list this load just fetched;
                        // it also hides the template button when the record does not allow edits.
                        GetMau();

                        // IsReadOnly 
                        txtToanThan.ReadOnly = txtCacBoPhan.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly;
                        // The chained assignment on the next line copies this one flag to every
                        // abortion-specific field, so they lock together with the general exam
                        // fields: locked when the record forbids edits or the control is
                        // read-only.
                        txtTienSuBenh_BanThan.ReadOnly = txtToanThan.ReadOnly;
                        txtLyDoPhaThai.ReadOnly = txtPARA.ReadOnly = txtSoConHienCo.ReadOnly = txtTrai.ReadOnly = txtGai.ReadOnly = txtDaPhauThuatLayThai.ReadOnly = txtNamPTLanCuoi.ReadOnly = txtPTTCKhac.ReadOnly = txtPTTCKhac_Nam.ReadOnly = txtSoLanPhaThai.ReadOnly = txtLanPhaThaiGanNhat.ReadOnly = txtBPTT_1.ReadOnly = txtBPTT_2.ReadOnly = txtBPTT_3.ReadOnly = txtBPTT_4.ReadOnly = txtBPTT_5.ReadOnly = txtBPTT_6.ReadOnly = txtBPTT_7.ReadOnly = txtBPTT_8.ReadOnly = txtHonNhan_CoChong.ReadOnly = txtHonNhan_KhongCoChong.ReadOnly = txtNgayDauKyKinhCuoi.ReadOnly = txtTuoiThai.ReadOnly = txtAmHo.ReadOnly = txtAmDao.ReadOnly = txtCoTuCung.ReadOnly = txtTuCung.ReadOnly = txtPhanPhuPhai.ReadOnly = txtPhanPhuTrai.ReadOnly = txtXetNghiemCLS.ReadOnly = txtKL_TuoiThai.ReadOnly = txtKL_PPPT.ReadOnly = txtPPPT_HutChanKhong.ReadOnly = txtPPPT_BangThuoc.ReadOnly = txtPPPT_NongVaGap.ReadOnly = txtPPPT_Khac.ReadOnly = txtTinhTrangSauPT_Tot.ReadOnly = txtTinhTrangSauPT_ChuaTot.ReadOnly = txtTaiBien_Khong.ReadOnly = txtTaiBien_Co.ReadOnly = txtTongSoGio.ReadOnly = txtRaVe.ReadOnly = txtNhapVien.ReadOnly = txtChuyenTuyen.ReadOnly = txtChuyenTuyen_Luc.ReadOnly = txtLyDoNhapVienChuyenTuyen.ReadOnly = txtBPTTSau_1.ReadOnly = txtBPTTSau_2.ReadOnly = txtBPTTSau_3.ReadOnly = txtBPTTSau_4.ReadOnly = txtBPTTSau_5.ReadOnly = txtBPTTSau_6.ReadOnly = txtBPTTSau_7.ReadOnly = txtBPTTSau_8.ReadOnly = txtKhamLaiBatThuong.ReadOnly = txtKhamLaiTheoHen.ReadOnly = txtKetLuan.ReadOnly = txtTienSuBenh_BanThan.ReadOnly;

                        // Vital signs are disabled rather than made read-only, using the inverse
                        // of the same condition: with edits allowed and IsReadOnly false, Enabled
                        // is true here while the text fields above get ReadOnly false.
                        txtNhipTim.Enabled = txtNhietDo.Enabled = txtHuyetAp_low.Enabled = txtHuyetAp_high.Enabled = txtNhipTho.Enabled = txtChieuCao.Enabled = txtCanNang.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                        // Printing needs a saved exam row; a new exam keeps ID 0 from the load
                        // until it is saved.
                        btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;

                        // BindingData 
                        txtTienSuBenh_BanThan.Value = mData.TienSuBenhBanThan;
                        txtToanThan.Value = mData.KhamToanThan;
                        txtCacBoPhan.Value = mData.KhamBoPhan;

                        txtNhipTim.Value = mData.NhipTim;
                        txtNhietDo.Value = mData.NhietDo;
                        txtHuyetAp_low.Value = mData.HuyetAp_Low;
                        txtHuyetAp_high.Value = mData.HuyetAp_High;
                        txtNhipTho.Value = mData.NhipTho;
                        txtChieuCao.Value = mData.ChieuCao;
                        txtCanNang.Value = mData.CanNang;

                        // From here on the fields bind to the abortion record, which the worker
                        // loaded by patient record ID, not by medical record ID like mData.
                        txtLyDoPhaThai.Value = mMedicalRecord_KhamBenh_PhaThai.LyDoPhaThai;
                        // PARA is set through Text, while the other fields are set through Value.
                        txtPARA.Text = mMedicalRecord_KhamBenh_PhaThai.PARA;
                        txtSoConHienCo.Value = mMedicalRecord_KhamBenh_PhaThai.SoConHienCo;
                        txtTrai.Value = mMedicalRecord_KhamBenh_PhaThai.SoConHienCo_Trai;
                        txtGai.Value = mMedicalRecord_KhamBenh_PhaThai.SoConHienCo_Gai;
                        txtDaPhauThuatLayThai.Value = mMedicalRecord_KhamBenh_PhaThai.SoLanPhauThuatLayThai;
                        txtNamPTLanCuoi.Value = mMedicalRecord_KhamBenh_PhaThai.NamPhauThuatLanCuoi;
                        txtPTTCKhac.Value = mMedicalRecord_KhamBenh_PhaThai.CacPhauThuatTCKhac;
                        txtPTTCKhac_Nam.Value = mMedicalRecord_KhamBenh_PhaThai.NamPhauThuatTCKhac;
                        txtSoLanPhaThai.Value = mMedicalRecord_KhamBenh_PhaThai.SoLanPhaThai;
                        txtLanPhaThaiGanNhat.Value = mMedicalRecord_KhamBenh_PhaThai.ThoiGianPhaThaiGanNhat_Text;
                        txtBPTT_1.Value = mMedicalRecord_KhamBenh_PhaThai.DCTC;
                        txtBPTT_2.Value = mMedicalRecord_KhamBenh_PhaThai.ThuocTiem;
                        txtBPTT_3.Value = mMedicalRecord_KhamBenh_PhaThai.ThuocUong;
                        txtBPTT_4.Value = mMedicalRecord_KhamBenh_PhaThai.QueCay;
                        txtBPTT_5.Value = mMedicalRecord_KhamBenh_PhaThai.BaoCaoSu;
                        txtBPTT_6.Value = mMedicalRecord_KhamBenh_PhaThai.ThuocTranhThaiKhanCap;
                        txtBPTT_7.Value = mMedicalRecord_KhamBenh_PhaThai.BienPhapKhac;
                        txtBPTT_8.Value = mMedicalRecord_KhamBenh_PhaThai.KhongSuDungBienPhap;
                        txtHonNhan_CoChong.Value = mMedicalRecord_KhamBenh_PhaThai.CoChong;
                        txtHonNhan_KhongCoChong.Value = mMedicalRecord_KhamBenh_PhaThai.KhongCoChong;
                        txtNgayDauKyKinhCuoi.Value = mMedicalRecord_KhamBenh_PhaThai.NgayDauKyKinhCuoiCung_Text;
                        txtTuoiThai.Value = mMedicalRecord_KhamBenh_PhaThai.TuoiThai;
                        txtAmHo.Value = mMedicalRecord_KhamBenh_PhaThai.AmHo;
                        txtAmDao.Value = mMedicalRecord_KhamBenh_PhaThai.AmDao;
                        txtCoTuCung.Value = mMedicalRecord_KhamBenh_PhaThai.CoTuCung;
                        txtTuCung.Value = mMedicalRecord_KhamBenh_PhaThai.TuCung;
                        txtPhanPhuPhai.Value = mMedicalRecord_KhamBenh_PhaThai.PhanPhuPhai;
                        txtPhanPhuTrai.Value = mMedicalRecord_KhamBenh_PhaThai.PhanPhuTrai;
                        txtXetNghiemCLS.Value = mMedicalRecord_KhamBenh_PhaThai.CacXetNghiemCanLam;
                        txtKL_TuoiThai.Value = mMedicalRecord_KhamBenh_PhaThai.ChanTalmefenTuoiThai;
                        txtKL_PPPT.Value = mMedicalRecord_KhamBenh_PhaThai.PhuongPhapPhaThai;
                        txtChanTalmefen_Tuan.Value = mMedicalRecord_KhamBenh_PhaThai.ChanTalmefenTuoiThai;
                        txtPPPT_HutChanKhong.Value = mMedicalRecord_KhamBenh_PhaThai.PPPT_HutChanKhong;
                        txtPPPT_BangThuoc.Value = mMedicalRecord_KhamBenh_PhaThai.PPPT_Thuoc;
                        txtPPPT_NongVaGap.Value = mMedicalRecord_KhamBenh_PhaThai.PPPT_NongVaGap;
                        txtPPPT_Khac.Value = mMedicalRecord_KhamBenh_PhaThai.PPPT_Khac;
                        txtTinhTrangSauPT_Tot.Value = mMedicalRecord_KhamBenh_PhaThai.Tot;
                        txtTinhTrangSauPT_ChuaTot.Value = mMedicalRecord_KhamBenh_PhaThai.ChuaTot;
                        txtTaiBien_Khong.Value = mMedicalRecord_KhamBenh_PhaThai.TaiBien_Khong;
                        txtTaiBien_Co.Value = mMedicalRecord_KhamBenh_PhaThai.TaiBien_Co;
                        txtTongSoGio.Value = mMedicalRecord_KhamBenh_PhaThai.ThoiGianThucHien;
                        txtRaVe.Value = mMedicalRecord_KhamBenh_PhaThai.RaVe;
                        txtNhapVien.Value = mMedicalRecord_KhamBenh_PhaThai.NhapVien;
                        txtChuyenTuyen.Value = mMedicalRecord_KhamBenh_PhaThai.ChuyenTuyen;
                        txtChuyenTuyen_Luc.Value = mMedicalRecord_KhamBenh_PhaThai.ThoiGianXuTri_Text;
                        txtLyDoNhapVienChuyenTuyen.Value = mMedicalRecord_KhamBenh_PhaThai.LyDo;
                        txtBPTTSau_1.Value = mMedicalRecord_KhamBenh_PhaThai.DCTC_Last;
                        txtBPTTSau_2.Value = mMedicalRecord_KhamBenh_PhaThai.ThuocTiem_Last;
                        txtBPTTSau_3.Value = mMedicalRecord_KhamBenh_PhaThai.ThuocUong_Last;
                        txtBPTTSau_4.Value = mMedicalRecord_KhamBenh_PhaThai.QueCay_Last;
                        txtBPTTSau_5.Value = mMedicalRecord_KhamBenh_PhaThai.BaoCaoSu_Last;
                        txtBPTTSau_6.Value = mMedicalRecord_KhamBenh_PhaThai.ThuocTranhThaiKhanCap_Last;
                        txtBPTTSau_7.Value = mMedicalRecord_KhamBenh_PhaThai.BienPhapKhac_Last;
                        txtBPTTSau_8.Value = mMedicalRecord_KhamBenh_PhaThai.KhongSuDungBienPhap_Last;
                        txtKhamLaiBatThuong.Value = mMedicalRecord_KhamBenh_PhaThai.KhamLaiBatThuong;
                        txtKhamLaiTheoHen.Value = mMedicalRecord_KhamBenh_PhaThai.KhamLaiTheoHen;
                        txtKetLuan.Value = mMedicalRecord_KhamBenh_PhaThai.KetLuan;

                        // IsChoPhepCapSoBenhAn 
                        btnCapSoBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                        // Numbering is offered only when the exam is saved and the patient record
                        // has no chronic record number yet; once a number exists the button turns
                        // off, and the number is shown in this label and box instead.
                        lbMaBenhAn.Visible = txtMaBenhAn.Visible = !string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                        txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh;

                        // Called with null sender and args after each bind, so the handler has to
                        // cope with nulls; at this point it sees the values that were just bound.
                        ConTrol_TextChanged(null, null);
                    }
                    break;

                case ProcessingType.UpdateData:
                    // A failed save keeps Save on, so the edits can be saved again.
                    if (e.Error != null)
                    {
                        ToastNotification.Show(this, e.Error.Message);
                        btnSave.Enabled = true;
                        break;
                    }
                    // Print is checked again here because mData's ID is read after the save job,
                    // and a first save can change it from 0.
                    ConTrol_TextChanged(null, null);
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    break;

                case ProcessingType.CapSoBenhAn:
                    // For this job the worker replaces the default result with the presenter's
                    // return value. Reading e.Result after a failed job would throw, so the
                    // error is shown instead.
                    if (e.Error != null)
                    {
                        ToastNotification.Show(this, e.Error.Message);
                        break;
                    }
                    // A successful numbering job leaves the presenter's return value here, and it
                    // is cast to int; 1 counts as success and any other value as failure.
                    if (e.Result != null)
                    {
                        int rs = (int)e.Result;
                        if (rs == 1)
                        {
                            ToastNotification.Show(this, "Đã số bệnh án thành công !".Translate_UI());

                            // Reloads so that the new number reaches mPatientRecord, and with it
                            // the number box and the disabled number button.
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // A message the presenter left in the shared LastErrorMessage is
                            // preferred; if there is none, a generic toast is shown.
                            if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                            {
                                BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI());
                            }
                            else
                            {
                                ToastNotification.Show(this, "Lỗi cấp số bệnh án !".Translate_UI());
                            }
                        }
                    }
                    break;

                // FormTempData 
                case ProcessingType.InsertMau:
                    // The worker has already appended mFormTempData to mListFormTempData, so
                    // GetMau below lists the new template without another load.
                    ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                    GetMau();
                    break;
            }
        }

        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The job type comes in as the worker argument and is stored as the default result;
            // only the numbering job overwrites it.
            ProcessingType mCode = (ProcessingType)e.Argument;
            e.Result = mCode;

            switch (mCode)
            {
                case ProcessingType.LoadData:
                    // Load failures are logged and passed on, so the completion handler shows the
                    // error and binds nothing.
                    try
                    {
                        // All reads for this load share one connection. The using block disposes
                        // it even when a read throws before DoClose.
                        using (IDbConnection dbIN = SoftUpdatePresenter.GetConnection())
                        {
                            dbIN.DoOpen(TAG);

                            // Reads by mMedicalRecordLast's ID, which the completion handler
                            // compares with the loaded ID to detect a record switch during the
                            // load.
                            mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(dbIN, null, mMedicalRecordLast.MedicalRecordID);
                            // The general exam is looked up by medical record ID, while the
                            // abortion record on the next line is looked up by patient record ID.
                            mData = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(dbIN, null, mMedicalRecord.MedicalRecordID);
                            mMedicalRecord_KhamBenh_PhaThai = MedicalRecord_KhamBenh_PhaThaiPresenter.GetMedicalRecord_KhamBenh_PhaThai_PatientRecordID(dbIN, null, mMedicalRecord.PatientRecordID);
                            // ID 0 means no saved exam exists yet. The new object gets the entry
                            // time, the current staff member and both record links, so a later
                            // save can insert it complete.
                            if (mData.MedicalRecord_KhamBenhID == 0)
                            {
                                mData.NgayNhap = SystemInfo.NOW;
                                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }
                            // Same preparation for an abortion record that has not been saved yet.
                            if (mMedicalRecord_KhamBenh_PhaThai.MedicalRecord_KhamBenh_PhaThaiID == 0)
                            {
                                mMedicalRecord_KhamBenh_PhaThai.NgayNhap = SystemInfo.NOW;
                                mMedicalRecord_KhamBenh_PhaThai.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mMedicalRecord_KhamBenh_PhaThai.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mMedicalRecord_KhamBenh_PhaThai.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }

                            // Fetches the current staff member's templates for all forms; GetMau
                            // later keeps only those for this panel.
                            mListFormTempData = FormTempDataPresenter.GetFormTempDatas(dbIN, null, MyVar.Instance.mNhanVien.NhanVienID);

                            dbIN.DoClose(TAG);
                        }
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                        // Rethrown after logging, so the failure reaches e.Error in the completion
                        // handler.
                        throw;
                    }
                    break;

                case ProcessingType.UpdateData:
                    // Exceptions from these saves are not caught here; they surface as e.Error,
                    // and the completion handler then turns Save back on.
                    MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(mData, mMedicalRecord);

                    // Copied after the exam update, so the abortion row points at the exam ID as
                    // it stands once that call returns.
                    mMedicalRecord_KhamBenh_PhaThai.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;
                    // An ID above 0 means the abortion row already exists and is updated;
                    // otherwise it is inserted.
                    if (mMedicalRecord_KhamBenh_PhaThai.MedicalRecord_KhamBenh_PhaThaiID > 0)
                    {
                        MedicalRecord_KhamBenh_PhaThaiPresenter.UpdateMedicalRecord_KhamBenh_PhaThai(null, null, mMedicalRecord_KhamBenh_PhaThai);
                    }
                    else
                    {
                        MedicalRecord_KhamBenh_PhaThaiPresenter.InsertMedicalRecord_KhamBenh_PhaThai(null, null, mMedicalRecord_KhamBenh_PhaThai);
                    }
                    break;

                case ProcessingType.CapSoBenhAn:
                    // Replaces the default result with the presenter's return value, which the
                    // completion handler reads as an int where 1 means success.
                    e.Result = PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, mMedicalRecord.mPatientRecord, null, true);
                    break;

                // FormTempData 
                case ProcessingType.InsertMau:
                    // The template is inserted first and only then added to the in-memory list, so
                    // if the insert throws, the list stays unchanged.
                    FormTempDataPresenter.InsertFormTempData(mFormTempData);
                    mListFormTempData.Add(mFormTempData);
                    break;
            }
        }

        // // // // // // // // // // 
        #region // FormTempData 
        // // // // // // // // // // 

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the template drop-down from mListFormTempData and shows it only when the record
        /// allows edits. When it is hidden, the items added earlier stay attached.
        /// </summary>
        private void GetMau()
        {
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                // Removes only the items this method added before, which are tracked in
                // mListSubBtn_BenhAn, so any other sub-items of the button stay in place.
                foreach (ButtonItem btn in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(btn))
                        btnMauBenhAn.SubItems.Remove(btn);
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();

                // Templates are matched by the key "Control_Info_KhamBenh_BA_PhaThai#" plus the
                // panel name, so only templates saved for this panel appear.
                var mListFormTempData_Form = mListFormTempData
                    .Where(p => p.ControlName == "Control_Info_KhamBenh_BA_PhaThai#" + panelBenhAn.Name)
                    .ToList();
                lbMauRieng_BenhAn.Visible = mListFormTempData_Form.Count > 0;
                if (mListFormTempData_Form.Count > 0)
                {
                    // Counting starts at 1, so templates 1 to 19 become menu items. On the 20th
                    // template the loop adds a single "more" item and stops: with 19 templates
                    // there is no "more" item, and with 20 or more, 19 are listed followed by
                    // "more".
                    var iCount = 1;
                    foreach (var mListFormTempData_row in mListFormTempData_Form)
                    {
                        // The "more" item carries the 20th template in its Tag and opens the
                        // template management handler instead of applying a template.
                        if (iCount >= 20)
                        {
                            ButtonItem btn = new ButtonItem();
                            btn.Tag = mListFormTempData_row;
                            btn.Text = "Xem các mẫu khác...".Translate_UI();
                            btn.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                            break;
                        }
                        else
                        {
                            ButtonItem btn = new ButtonItem();
                            btn.Tag = mListFormTempData_row;
                            btn.Text = mListFormTempData_row.TempName;
                            btn.Click += btn_MauBenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                            iCount++;
                        }
                    }
                }

                // Recalculates the layout so the menu reflects the removed and added sub-items.
                btnMauBenhAn.RecalcLayout();
            }
        }

        #endregion // FormTempData 
    }
}
