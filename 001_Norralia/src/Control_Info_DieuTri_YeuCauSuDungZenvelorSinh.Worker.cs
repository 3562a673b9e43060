/*
 * Shows, edits, approves and un-approves one kind of request form kept per medical record, with a
 * list of a patient's forms beside an editor for the selected one. All database work runs on a
 * background worker: bwAsync_Worker does the fetch or write for the current mProcessingType, and
 * bwAsync_WorkerCompleted then updates the UI and may start the next stage. SetData(medicalrecord,
 * readOnly) is the entry point and starts the LoadDanhSach stage, which loads the list. When that
 * stage completes it starts LoadData, which loads the form named by mData_Last. The two record
 * fields work as a handshake: mMedicalRecordLast holds the record that was asked for, and
 * mMedicalRecord holds the one the worker actually loaded. A mismatch between them on completion
 * restarts the load.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_YeuCauSuDungZenvelorSinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs after each background stage and dispatches on the same mProcessingType the worker
        /// used. A cancelled run leaves the UI untouched. Several branches start another stage,
        /// which chains the loads: LoadDanhSach leads to LoadData, and an insert leads back to
        /// LoadDanhSach.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
            }
            else
            {
                switch (this.mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        {
                            BradaliaLog.d(TAG, "LoadDanhSach ok");
                            // The worker copied mMedicalRecordLast into mMedicalRecord when it
                            // began. If SetData picked another record while the worker ran, the
                            // two IDs now differ, and the list is reloaded for the newer record
                            // rather than showing stale rows. For example, if record 12 was loaded
                            // but 15 was requested meanwhile, LoadDanhSach runs again.
                            if (this.mMedicalRecordLast.MedicalRecordID != this.mMedicalRecord.MedicalRecordID && this.mMedicalRecord.MedicalRecordID > 0)
                            {
                                this.bwAsync_Start(ProcessingType.LoadDanhSach);
                                return;
                            }
                            // Autocomplete menus and KeyDown handlers are wired only once. Each
                            // later list load skips this block, so the handlers are not attached
                            // again; attaching them twice would make each handler run twice per
                            // key.
                            if (IsFirstTime)
                            {
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                                this.txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                this.txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);
                                IsFirstTime = false;
                            }
                            // Loads the form whose ID the worker put in mData_Last, which is the
                            // highest ID in the list. The list view is then refreshed with that
                            // same ID passed as the row to select.
                            this.bwAsync_Start(ProcessingType.LoadData);
                            UtilityListView.ListViewRefresh(this.mListViewData, mListData, this.mData_Last.MedicalRecord_YCSDKSID.ToString(), 0);

                            // With no forms for this record, the editor is filled from a blank
                            // object. The LoadData started above then works with ID 0.
                            if (this.mListData.Count == 0)
                            {
                                this.mData = new MedicalRecord_YCSDKS();
                                this.SetData();
                            }
                            break;
                        }
                    case ProcessingType.LoadData:
                        {
                            // The user may have picked another row while this form was loading. If
                            // mData_Last no longer matches the fetched form, the newer choice is
                            // loaded instead, so the editor never shows a form other than the
                            // selected one.
                            if (this.mData.MedicalRecord_YCSDKSID != this.mData_Last.MedicalRecord_YCSDKSID)
                            {
                                this.bwAsync_Start(ProcessingType.LoadData);
                                return;
                            }
                            this.SetData();

                            // A form counts as locked when the screen is read-only. With
                            // IsYC_21790 on, it also counts as locked once MediboxDocumentID is
                            // above 0.
                            bool IsHoSoDaDuyet = IsReadOnly;
                            if (MyVar.IsYC_21790 == true && IsReadOnly == false)
                            {
                                if (this.mData.MediboxDocumentID > 0)
                                {
                                    IsHoSoDaDuyet = true;
                                }
                            }

                            // With IsNorraLia_M3 on, a non-admin may not edit a form entered by
                            // someone else. NguoiNhap of 0, as on a new form, never triggers this
                            // lock.
                            bool IsReadOnlyNhanVien = false;
                            if (MyVar.IsNorraLia_M3)
                            {
                                // All three conditions must hold. For example, with the user's
                                // NhanVienID 4, NguoiNhap 9 and no admin rights, the lock is set;
                                // if NguoiNhap is 4, or the user is an admin, it stays off.
                                if (MyVar.Instance.mNhanVien.NhanVienID != mData.NguoiNhap && mData.NguoiNhap > 0 && MyVar.Instance.IsAdmin == false)
                                {
                                    IsReadOnlyNhanVien = true;
                                }
                            }

                            // One editable condition drives every input. It needs record editing
                            // allowed, the form not locked and the staff lock off. The ReadOnly
                            // lines below assign its negation, written out in expanded form. For
                            // example, IsChoPhepSuaHoSo true with IsReadOnlyNhanVien true gives
                            // ReadOnly true and hides the pick buttons.
                            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = this.txtChanTalmefen.ButtonCustom.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsHoSoDaDuyet && !IsReadOnlyNhanVien);
                            this.txtNgayNhap.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !IsHoSoDaDuyet && !IsReadOnlyNhanVien);
                            this.txtChanTalmefen_ICD10.ReadOnly = this.txtChanTalmefen.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtCanNang.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtDiUng.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsShockNhiemKhuan.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsNhiemKhuanHuyet.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsVPCongDong.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsVPBenhVien.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsVPMayTho.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsViemMangNao.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsNKDaMoMem.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsNKTietNieu.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsNKKhac.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsNKOBung.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtTinhTrangKhiHoiChan.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtNhietDo.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtKetQuaCLSGanNhat.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtKhac_DichNaoTuy.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtCreatinin.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsLocMauHD_C.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsLocMauHD_K.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsLocMauLienTuc_C.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsLocMauLienTuc_K.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtXetNghiemViSinh.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsLyDo_KhongDapUng.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsLyDo_Khac.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsLyDo_ZenvelorThuoc.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsLyDo_GapADR.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;
                            this.txtIsYKien_K.ReadOnly = this.txtIsYKien_C.ReadOnly = this.txtYKienKhac.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet || IsReadOnlyNhanVien;

                            // Delete and Save follow the same three-part condition as the inputs,
                            // so a user who cannot edit the form also cannot save or delete it.
                            this.btnXoa.Visible = this.btnSave.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsHoSoDaDuyet && !IsReadOnlyNhanVien);

                            // This override must come after the general assignments above, because
                            // it overwrites them. It lets a user of the DUOC_SI staff type edit
                            // the opinion fields and see Save even on a form another person
                            // entered, since it leaves out IsReadOnlyNhanVien. Delete keeps its
                            // earlier visibility.
                            if (MyVar.IsYC_29053 == true)
                            {
                                if (MyVar.Instance.mNhanVien.DM_NhanVienTypeID == DM_NhanVienType.DUOC_SI)
                                {
                                    this.txtYKienKhac.ReadOnly = this.txtIsYKien_K.ReadOnly = this.txtIsYKien_C.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsHoSoDaDuyet;
                                    this.btnSave.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsHoSoDaDuyet);
                                }
                            }

                            // Adding a new form ignores the staff lock, because that lock depends
                            // on who entered the form now shown, not on the user's right to create
                            // one.
                            this.btnThem.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsHoSoDaDuyet);

                            // Approve and cancel-approval need the approval permission and a saved
                            // form (ID above 0). They are split by IsDaDuyet: 0 shows only Approve
                            // and 1 shows only cancel. Any other value shows neither.
                            this.btnDuyet.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsHoSoDaDuyet && MyVar.Instance.IsHavePermission(NhanVienPermisson.QUYEN_DUYET_PHIEU_YEU_CAU_ZENVELOR_SINH) && this.mData.IsDaDuyet == 0 && this.mData.MedicalRecord_YCSDKSID > 0);
                            this.btnHuyDuyet.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsHoSoDaDuyet && MyVar.Instance.IsHavePermission(NhanVienPermisson.QUYEN_DUYET_PHIEU_YEU_CAU_ZENVELOR_SINH) && this.mData.IsDaDuyet == 1 && this.mData.MedicalRecord_YCSDKSID > 0);

                            // These actions depend only on record editing and form locking, not on
                            // who entered the form.
                            this.btnThemPhieuChamSoc.Enabled = this.btnNhapBenhKemTheo.Enabled = this.btnNhapBenhKemTheo.Enabled = this.btnNhapBenhKemTheo.Enabled = this.btnNhapBenhKemTheo.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !IsHoSoDaDuyet);
                            // A form with ID 0 is unsaved, such as the blank one shown when the
                            // list is empty. Such a form shows panelCenter and hides the data and
                            // save panels, print and delete. A saved form shows the reverse.
                            this.panelCenter.Visible = (this.mData.MedicalRecord_YCSDKSID == 0);
                            this.panelData.Visible = (this.mData.MedicalRecord_YCSDKSID > 0);
                            this.panelSave.Visible = (this.mData.MedicalRecord_YCSDKSID > 0);
                            this.btnPrintPhieuChamSoc.Enabled = (this.mData.MedicalRecord_YCSDKSID > 0);
                            this.btnXoa.Enabled = (this.mData.MedicalRecord_YCSDKSID > 0);
                            break;
                        }
                    case ProcessingType.SaveData:
                        {
                            // IsInsert is set by the SaveData worker step. After an insert, the
                            // whole list is reloaded so the new row comes from the database with
                            // its assigned ID.
                            if (this.IsInsert)
                            {
                                this.bwAsync_Start(ProcessingType.LoadDanhSach);
                            }
                            else
                            {
                                // After an update, the edited object replaces its list entry in
                                // place if IndexOf finds it; a result of -1 skips the replacement.
                                // The display text is rebuilt and only that row is redrawn,
                                // without reloading the list.
                                int num = this.mListData.IndexOf(this.mData);
                                if (num >= 0)
                                {
                                    this.mListData[num] = this.mData;
                                }
                                this.mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(this.mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(this.mData.mMedicalRecord.DepartmentID));
                                this.mListViewData.RefreshObject(this.mData);
                                this.ConTrol_TextChanged(null, null);
                            }
                            break;
                        }
                    case ProcessingType.DuyetPhieu:
                        {
                            // Approval changes IsDaDuyet, so the form is reloaded. That recomputes
                            // the Approve and cancel buttons from the stored state.
                            this.bwAsync_Start(ProcessingType.LoadData);
                            break;
                        }
                    case ProcessingType.HuyDuyetPhieu:
                        {
                            this.bwAsync_Start(ProcessingType.LoadData);
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Runs on the background thread and holds only data access and field updates. All control
        /// changes are left to bwAsync_WorkerCompleted.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        BradaliaLog.d(TAG, "LoadDanhSach");

                        // Takes a snapshot of the requested record. The completion handler
                        // compares it with mMedicalRecordLast to detect a request that arrived
                        // during the load.
                        this.mMedicalRecord = this.mMedicalRecordLast;
                        this.mListData = MedicalRecord_YCSDKSPresenter.GetMedicalRecord_YCSDKSs_PatientRecord(null, null, this.mMedicalRecord.PatientRecordID);

                        // Under this flag, only forms whose medical record has the same
                        // PatientRecordID_VP as the current record are kept.
                        if (MyVar.IsYC_13236 == true)
                        {
                            this.mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == this.mMedicalRecord.PatientRecordID_VP).ToList();
                        }

                        // When the display option PhieuChamSoc is off, the list is limited to
                        // forms from the current record's room.
                        if (mMediboxOption_HienThiPhieu.PhieuChamSoc == false)
                        {
                            this.mListData = mListData.Where(p => p.mMedicalRecord.RoomID == this.mMedicalRecord.RoomID).ToList();
                        }

                        // The list is sorted newest entry date first. The text built next, "user -
                        // short department", is what each list row shows.
                        this.mListData = this.mListData.OrderByDescending(p => p.NgayNhap).ToList();

                        foreach (var item in mListData)
                        {
                            item.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(item.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(item.mMedicalRecord.DepartmentID));
                        }

                        this.mData = new MedicalRecord_YCSDKS();

                        // The form to open is the one with the highest ID, not the first row by
                        // date. For example, forms with ID 7 dated later and ID 9 dated earlier
                        // lead to 9 being opened. An empty list yields a blank form with ID 0.
                        if (this.mListData.Count > 0)
                        {
                            this.mData_Last = this.mListData.OrderByDescending(p => p.MedicalRecord_YCSDKSID).ToList()[0];
                        }
                        else
                        {
                            this.mData_Last = new MedicalRecord_YCSDKS();
                        }

                        // The master record is reset on every load. It is fetched only when the
                        // flag is on and the current record points to a master with ID above 0;
                        // otherwise it stays a blank object.
                        this.mMedicalRecord_Master = new MedicalRecord();
                        if (MyVar.IsYC_23697 == true)
                        {
                            if (this.mMedicalRecord.MedicalRecordID_Master > 0)
                            {
                                this.mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                            }
                        }

                        break;
                    }
                case ProcessingType.LoadData:
                    {
                        // Only the ID of mData_Last is used; the form is then fetched fresh. The
                        // completion handler compares the fetched ID with mData_Last to see
                        // whether the selection changed meanwhile.
                        this.mData = this.mData_Last;
                        this.mData = MedicalRecord_YCSDKSPresenter.GetMedicalRecord_YCSDKS(null, null, this.mData.MedicalRecord_YCSDKSID);
                        this.mMedicalRecord = this.mMedicalRecordLast;
                        // The fetched object is new, so its list display text is built again here.
                        this.mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(this.mData.mMedicalRecord.DepartmentID));

                        break;
                    }
                case ProcessingType.SaveData:
                    {
                        // A form with an ID above 0 already exists and is updated. Otherwise it is
                        // inserted under the current medical and patient record IDs. IsInsert
                        // records which path ran, for the completion handler.
                        if (this.mData.MedicalRecord_YCSDKSID > 0)
                        {
                            MedicalRecord_YCSDKSPresenter.UpdateMedicalRecord_YCSDKS(null, null, this.mData);
                            IsInsert = false;
                        }
                        else
                        {
                            this.mData.MedicalRecordID = this.mMedicalRecord.MedicalRecordID;
                            this.mData.PatientRecordID = this.mMedicalRecord.PatientRecordID;

                            MedicalRecord_YCSDKSPresenter.InsertMedicalRecord_YCSDKS(null, null, this.mData);
                            IsInsert = true;
                        }

                        // Marks the saved form as the current selection, so a later LoadData
                        // fetches this same form.
                        this.mData_Last = this.mData;

                        break;
                    }
                case ProcessingType.DuyetPhieu:
                    {
                        // Approval sets IsDaDuyet to 1 and stamps the current staff member and
                        // time, then writes only the approval data.
                        this.mData.IsDaDuyet = 1;
                        this.mData.NguoiDuyet = MyVar.Instance.mNhanVien.NhanVienID;
                        this.mData.NgayDuyet = SystemInfo.NOW;

                        MedicalRecord_YCSDKSPresenter.UpdateMedicalRecord_YCSDKS_Duyet(null, null, this.mData);

                        break;
                    }
                case ProcessingType.HuyDuyetPhieu:
                    {
                        // Cancelling approval sets IsDaDuyet back to 0. It also overwrites
                        // NguoiDuyet and NgayDuyet with the user and time of the cancellation.
                        this.mData.IsDaDuyet = 0;
                        this.mData.NguoiDuyet = MyVar.Instance.mNhanVien.NhanVienID;
                        this.mData.NgayDuyet = SystemInfo.NOW;

                        MedicalRecord_YCSDKSPresenter.UpdateMedicalRecord_YCSDKS_Duyet(null, null, this.mData);

                        break;
                    }
            }
        }

        #region Control
        /// <summary>
        /// Empties the list view and shows a blank form. It starts no background work.
        /// </summary>
        public void ClearData()
        {
            this.mListData.Clear();
            UtilityListView.ListViewRefresh(this.mListViewData, mListData);
            this.mData = new MedicalRecord_YCSDKS();
            this.SetData();
        }

        /// <summary>
        /// A null record or an ID of 0 only hides the data panel and resets the form and the
        /// requested record, with no load started. Otherwise the screen is cleared and LoadDanhSach
        /// is started for the new record.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                this.mData = new MedicalRecord_YCSDKS();
                this.mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID.ToString());
                this.ClearData();
                // A busy worker is stopped and replaced by a fresh ExBackgroundWorker. The
                // progress, completion and work handlers must be attached again, because they
                // belonged to the old instance; a failure while stopping is only logged.
                if (this.mThread.IsBusy)
                {
                    BradaliaLog.d(TAG, "Thread is busy !");
                    try
                    {
                        this.mThread.StopImmediately();
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                    }
                    this.mThread = new ExBackgroundWorker(TAG);
                    this.mThread.WorkerReportsProgress = true;
                    this.mThread.WorkerSupportsCancellation = true;
                    this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
                    this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
                    this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
                }

                this.mMedicalRecord = new MedicalRecord();
                // mMedicalRecordLast is set before the load starts. The worker copies it at its
                // start, and the completion handler uses it to spot later changes.
                this.mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selection changes are ignored while the list is empty. A null selection becomes a
            // blank form, and only a saved form (ID above 0) triggers LoadData.
            if (this.mListData.Count == 0)
            {
            }
            else
            {
                this.mData_Last = (this.mListViewData.SelectedObject as MedicalRecord_YCSDKS);
                this.mData_Last = (this.mData_Last ?? new MedicalRecord_YCSDKS());
                if (this.mData_Last.MedicalRecord_YCSDKSID > 0)
                {
                    this.bwAsync_Start(ProcessingType.LoadData);
                }
            }
        }

        /// <summary>
        /// Copies every field of mData into the editor. IsStartEdit is false while the fields are
        /// filled and is set back to true before the closing ConTrol_TextChanged call.
        /// </summary>
        private void SetData()
        {
            this.IsStartEdit = false;
            this.txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            this.txtNgayNhap.Value = this.mData.NgayNhap;
            this.txtChanTalmefen.Text = this.mData.ChanTalmefen;
            this.txtChanTalmefen_ICD10.Text = this.mData.ChanTalmefen_ICD10;
            this.txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(this.mData.ChanTalmefen_KemTheo_ICD10, this.mData.ChanTalmefen_KemTheo);
            this.txtCanNang.Value = this.mData.CanNang;
            this.txtDiUng.Value = this.mData.DiUng;
            this.txtIsShockNhiemKhuan.Value = this.mData.IsShockNhiemKhuan;
            this.txtIsNhiemKhuanHuyet.Value = this.mData.IsNhiemKhuanHuyet;
            this.txtIsVPCongDong.Value = this.mData.IsVPCongDong;
            this.txtIsVPBenhVien.Value = this.mData.IsVPBenhVien;
            this.txtIsVPMayTho.Value = this.mData.IsVPMayTho;
            this.txtIsViemMangNao.Value = this.mData.IsViemMangNao;
            this.txtIsNKDaMoMem.Value = this.mData.IsNKDaMoMem;
            this.txtIsNKTietNieu.Value = this.mData.IsNKTietNieu;
            this.txtIsNKKhac.Value = this.mData.IsNKKhac;
            this.txtIsNKOBung.Value = this.mData.IsNKOBung;
            this.txtTinhTrangKhiHoiChan.Value = this.mData.TinhTrangKhiHoiChan;
            this.txtNhietDo.Value = this.mData.NhietDo;
            this.txtKetQuaCLSGanNhat.Value = this.mData.KetQuaCLSGanNhat;
            this.txtKhac_DichNaoTuy.Value = this.mData.Khac_DichNaoTuy;
            this.txtCreatinin.Value = this.mData.Creatinin;
            this.txtIsLocMauHD_C.Value = this.mData.IsLocMauHD_C;
            this.txtIsLocMauHD_K.Value = this.mData.IsLocMauHD_K;
            this.txtIsLocMauLienTuc_C.Value = this.mData.IsLocMauLienTuc_C;
            this.txtIsLocMauLienTuc_K.Value = this.mData.IsLocMauLienTuc_K;
            this.txtXetNghiemViSinh.Value = this.mData.XetNghiemViSinh;
            this.txtIsLyDo_KhongDapUng.Value = this.mData.IsLyDo_KhongDapUng;
            this.txtIsLyDo_ZenvelorThuoc.Value = this.mData.IsLyDo_ZenvelorThuoc;
            this.txtIsLyDo_GapADR.Value = this.mData.IsLyDo_GapADR;
            this.txtIsLyDo_Khac.Value = this.mData.IsLyDo_Khac;
            this.txtIsYKien_C.Value = this.mData.IsYKien_C;
            this.txtIsYKien_K.Value = this.mData.IsYKien_K;
            this.txtYKienKhac.Value = this.mData.YKienKhac;

            // The three child lists come from the loaded form and are then drawn by the ViewList
            // methods. A blank form supplies whatever lists its constructor creates.
            this.mListYCSDKS_XetNghiem_ViSinh = this.mData.mListXetNghiemViSinh;
            this.mListYCSDKS_PhacDoKS_DieuTri = this.mData.mListPhacDoKS_DieuTri;
            this.mListYCSDKS_PhacDoKS_YeuCau = this.mData.mListPhacDoKS_YeuCau;

            ViewList_XetNghiemViSinh();
            ViewList_PhacDo();
            ViewList_ZenvelorSinh();

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// This handler has no body, so loading the control runs no setup here. The autocomplete
        /// wiring happens instead on the first completed LoadDanhSach.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
