/*
 * Runs the patient-monitoring sheet form. SetData(record) clears the view and starts LoadDanhSach
 * on a background worker, which reads the patient record's sheets and puts the one with the
 * highest ID in mData_Last; LoadData then reads that sheet by ID into mData, together with its two
 * line lists (NhanDinh and ChamSoc), which are stored as JSON strings. mData is the sheet the form
 * edits, and ConTrol_TextChanged compares the fields against it to turn Save on or off. GetData
 * must copy the fields into mData before SaveData or SaveMau starts, because the worker reads only
 * fields, never controls. Templates are whole sheets serialized to JSON, and applying one fills
 * the fields without replacing mData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// The logic of the patient-monitoring sheet (its layout, fields and
    /// the completion of its background jobs stand in the other parts): the background jobs, the
    /// loading of a record's sheets and of one sheet, its save, and the handlers its layout wires,
    /// written as the sibling monitoring sheets (NDLKHTHChamSoc, TheoDoiChamSoc_TT32) have them.
    /// </summary>
    public partial class Control_Info_DieuTri_TheoDoiNguoiBenh : Control_Info_BenhAn
    {
        /// <summary>
        /// This is mThread's DoWork handler, so it reads and sets fields only. mProcessingType
        /// picks the job, and each job leaves its result in fields such as mListData, mData,
        /// mData_Last or mMedicalRecord_KhamBenh.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The user's templates are read once, and again after one is saved.
                    if (IsFirstTime)
                    {
                        // Only the signed-in user's templates are read, sorted by name; the
                        // template manager also sets IsFirstTime after an add or edit.
                        mListMedicalRecord_TheoDoiNguoiBenh_Temp = MedicalRecord_TheoDoiNguoiBenh_TempPresenter.GetMedicalRecord_TheoDoiNguoiBenh_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID)
                            .OrderBy(p => p.MedicalRecord_TheoDoiNguoiBenh_TempName).ToList();
                    }
                    // mMedicalRecordLast holds the record given to SetData. Copying it here gives
                    // mMedicalRecord a real ID, which btnThem_Click and the admission-date check
                    // in btnSave_Click depend on.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_TheoDoiNguoiBenhPresenter.GetMedicalRecord_TheoDoiNguoiBenhs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // The null flag is taken before the null is replaced by an empty list, so
                    // btnThem_Click can tell a null answer from the presenter apart from a patient
                    // who simply has no sheets.
                    is_mListData_Null = mListData == null;
                    mListData = (mListData ?? new List<MedicalRecord_TheoDoiNguoiBenh>()).OrderByDescending(p => p.NgayNhap).ToList();
                    // mData becomes a blank sheet (ID 0), while mData_Last carries the ID that
                    // LoadData reads. That ID is the highest one, not the newest NgayNhap: a sheet
                    // with ID 7 dated the 1st wins over ID 5 dated the 3rd, even though the list
                    // shows ID 5 first.
                    mData = new MedicalRecord_TheoDoiNguoiBenh();
                    // The newest sheet (highest ID) is the one loaded next.
                    mData_Last = mListData.Count > 0 ? mListData.OrderByDescending(p => p.MedicalRecord_TheoDoiNguoiBenhID).First() : new MedicalRecord_TheoDoiNguoiBenh();
                    break;

                case ProcessingType.LoadData:
                    // Reads the full sheet by the ID in mData_Last, which LoadDanhSach, a list
                    // selection or a save has set.
                    mData = MedicalRecord_TheoDoiNguoiBenhPresenter.GetMedicalRecord_TheoDoiNguoiBenh(null, null, mData_Last.MedicalRecord_TheoDoiNguoiBenhID);
                    // A null result becomes an empty list, so the list views and GetData never see
                    // null.
                    mListNhanDinh = BradaliaUtility.DeserializerObject_JSON<List<TheoDoiNguoiBenh_Data>>(mData.ListNhanDinh) ?? new List<TheoDoiNguoiBenh_Data>();
                    mListChamSoc = BradaliaUtility.DeserializerObject_JSON<List<TheoDoiNguoiBenh_Data>>(mData.ListChamSoc) ?? new List<TheoDoiNguoiBenh_Data>();
                    mMedicalRecord = mMedicalRecordLast;
                    break;

                case ProcessingType.SaveData:
                    // A sheet with an ID is written again; a new one takes the record's IDs.
                    if (mData.MedicalRecord_TheoDoiNguoiBenhID > 0)
                    {
                        MedicalRecord_TheoDoiNguoiBenhPresenter.UpdateMedicalRecord_TheoDoiNguoiBenh(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // Only a new sheet takes its IDs from mMedicalRecord; an update keeps the
                        // IDs it was loaded with.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_TheoDoiNguoiBenhPresenter.InsertMedicalRecord_TheoDoiNguoiBenh(null, null, mData);
                        IsInsert = true;
                    }
                    // mData_Last now refers to the same object as mData, so the sheet just saved
                    // is the one a later LoadData reads by ID.
                    mData_Last = mData;
                    break;

                case ProcessingType.Remove:
                    // Deletes the sheet held in mData; this job itself clears no field or list.
                    MedicalRecord_TheoDoiNguoiBenhPresenter.DeleteMedicalRecord_TheoDoiNguoiBenh(mData);
                    break;

                case ProcessingType.CapNhatTuPhieuDieuTri:
                    // The record's newest treatment sheet gives the vital signs.
                    mMedicalRecord_KhamBenh = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs(null, null, mMedicalRecord.MedicalRecordID)
                        .OrderByDescending(p => p.MedicalRecord_KhamBenhID).FirstOrDefault() ?? new MedicalRecord_KhamBenh();
                    break;

                case ProcessingType.SaoChep:
                    // The copy is a new sheet dated now, by the current user, with no document.
                    var data = mData.Clone();
                    data.MedicalRecord_TheoDoiNguoiBenhID = 0;
                    data.NgayNhap = SystemInfo.NOW;
                    data.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    data.MediboxDocumentID = 0;
                    // Insert is called directly rather than through SaveData, so mData and
                    // mData_Last still refer to the source sheet.
                    MedicalRecord_TheoDoiNguoiBenhPresenter.InsertMedicalRecord_TheoDoiNguoiBenh(null, null, data);
                    break;

                case ProcessingType.SaveMau:
                    // A template stores the whole sheet object as JSON, both line-list strings
                    // included; ApDungMau later puts the current sheet's date, author and document
                    // back over these.
                    var temp = new MedicalRecord_TheoDoiNguoiBenh_Temp();
                    temp.MedicalRecord_TheoDoiNguoiBenh_TempName = TenMau;
                    temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    temp.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_TheoDoiNguoiBenh_TempPresenter.InsertMedicalRecord_TheoDoiNguoiBenh_Temp(null, null, temp);
                    IsFirstTime = true;
                    break;
            }
        }

        /// <summary>
        /// Runs when a record is chosen. It clears the view at once and then starts LoadDanhSach.
        /// mMedicalRecord stays blank (ID 0) until that job copies mMedicalRecordLast into it, so
        /// btnThem_Click does nothing in the meantime.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // A missing record or one with ID 0 hides the panel and starts no load.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                // mMedicalRecordLast is blanked as well, so it no longer names the previous
                // record.
                panelData.Visible = false;
                mData = new MedicalRecord_TheoDoiNguoiBenh();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }
            // The old sheets are emptied and shown empty before loading, so the previous record's
            // list is not visible while the worker runs.
            mListData.Clear();
            mListViewData.ListViewRefresh(mListData);
            mData = new MedicalRecord_TheoDoiNguoiBenh();
            mListNhanDinh = new List<TheoDoiNguoiBenh_Data>();
            mListChamSoc = new List<TheoDoiNguoiBenh_Data>();
            // The blank sheet is shown through the sheet overload, which ends by calling
            // ConTrol_TextChanged so Save matches the blank sheet.
            SetData(mData);
            // A busy worker is stopped and replaced by one with the same handlers.
            if (mThread.IsBusy)
            {
                BradaliaLog.d(TAG, "Thread is busy !");
                try
                {
                    // StopImmediately can throw; the error is only logged, and a new worker
                    // replaces the old one either way.
                    mThread.StopImmediately();
                }
                catch (Exception ex)
                {
                    BradaliaLog.e(TAG, ex);
                }
                // The new worker starts with no handlers, so all three are wired again; without
                // DoWork no job would run.
                mThread = new ExBackgroundWorker(TAG);
                mThread.WorkerReportsProgress = true;
                mThread.WorkerSupportsCancellation = true;
                mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
                mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
                mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            }
            mMedicalRecord = new MedicalRecord();
            // The record is kept in mMedicalRecordLast, not mMedicalRecord; the worker jobs copy
            // it across.
            mMedicalRecordLast = medicalrecord;
            IsReadOnly_Flat = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>Shows the sheet given (the field mData is left as it is) and the lines of the two lists.</summary>
        private void SetData(MedicalRecord_TheoDoiNguoiBenh data)
        {
            // A null sheet is shown as blank. The fields show the argument, not mData, so
            // ApDungMau can show template content while mData stays the loaded sheet.
            data = data ?? new MedicalRecord_TheoDoiNguoiBenh();
            // IsStartEdit is false while the fields are filled, so each TextChanged these
            // assignments raise only turns Save off; the single call at the end then compares
            // everything once.
            IsStartEdit = false;
            // User IDs are shown as code-name text; GetData and ConTrol_TextChanged turn that text
            // back into an ID with NhanVien.GetID_CodeName.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(data.NguoiNhap);
            txtNgayNhap.Value = data.NgayNhap;
            UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(data.UserID_DieuDuong);
            T_Mach.Value = data.T_Mach;
            T_NhietDo.Value = data.T_NhietDo;
            T_HuyetAp_Low.Value = data.T_HuyetAp_Low;
            T_HuyetAp_High.Value = data.T_HuyetAp_High;
            T_NhipTho.Value = data.T_NhipTho;
            YThuc.Text = data.YThuc;
            DaNiemMac.Text = data.DaNiemMac;
            NuocTieu.Text = data.NuocTieu;
            Phan.Text = data.Phan;
            CheTalmeFen.Text = data.CheTalmeFen;
            TuVanGDSK.Text = data.TuVanGDSK;
            NhanDinhCK.Text = data.NhanDinhCK;
            LKHVanDeCK.Text = data.LKHVanDeCK;
            PhanCap.Text = data.PhanCap;
            IsThuocThuongQuy.Value = data.IsThuocThuongQuy;
            IsThuocBoSung.Value = data.IsThuocBoSung;
            IsXetNghiem.Value = data.IsXetNghiem;
            IsVeSinh.Value = data.IsVeSinh;
            IsHuongDanNoiQuy.Value = data.IsHuongDanNoiQuy;
            IsTuVanGDSK.Value = data.IsTuVanGDSK;
            // The line lists come from the fields mListNhanDinh and mListChamSoc, not from data,
            // so callers set those fields before calling.
            ViewListNhanDinh();
            ViewListChamSoc();
            IsStartEdit = true;
            // For a loaded sheet every field now matches mData, so Save turns off; for template
            // content shown over mData, any difference turns it on.
            ConTrol_TextChanged(null, null);
        }

        /// <summary>Renumbers the lines 1..n in their order and shows them.</summary>
        private void ViewListNhanDinh()
        {
            mListNhanDinh = mListNhanDinh.OrderBy(p => p.STT).ToList();
            int STT = 1;
            foreach (var item in mListNhanDinh)
            {
                item.STT = STT++;
            }
            mListView_NhanDinh.ListViewRefresh(mListNhanDinh);
        }

        private void ViewListChamSoc()
        {
            // Same sort and renumber as ViewListNhanDinh, for the care lines.
            mListChamSoc = mListChamSoc.OrderBy(p => p.STT).ToList();
            int STT = 1;
            foreach (var item in mListChamSoc)
            {
                item.STT = STT++;
            }
            mListView_ChamSoc.ListViewRefresh(mListChamSoc);
        }

        /// <summary>Copies the fields into mData (its ID kept, so a loaded sheet is written again).</summary>
        private void GetData()
        {
            // Only the form's fields are copied; NguoiNhap, the IDs and MediboxDocumentID stay as
            // loaded, so a save never changes the sheet's author.
            mData.NgayNhap = txtNgayNhap.Value;
            mData.UserID_DieuDuong = NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM());
            mData.T_Mach = T_Mach.Value;
            mData.T_NhietDo = T_NhietDo.Value;
            mData.T_HuyetAp_Low = T_HuyetAp_Low.Value;
            mData.T_HuyetAp_High = T_HuyetAp_High.Value;
            mData.T_NhipTho = T_NhipTho.Value;
            mData.YThuc = YThuc.Text.TRIM();
            mData.DaNiemMac = DaNiemMac.Text.TRIM();
            mData.NuocTieu = NuocTieu.Text.TRIM();
            mData.Phan = Phan.Text.TRIM();
            mData.CheTalmeFen = CheTalmeFen.Text.TRIM();
            mData.TuVanGDSK = TuVanGDSK.Text.TRIM();
            mData.NhanDinhCK = NhanDinhCK.Text.TRIM();
            mData.LKHVanDeCK = LKHVanDeCK.Text.TRIM();
            mData.PhanCap = PhanCap.Text.TRIM();
            mData.IsThuocThuongQuy = IsThuocThuongQuy.Value;
            mData.IsThuocBoSung = IsThuocBoSung.Value;
            mData.IsXetNghiem = IsXetNghiem.Value;
            mData.IsVeSinh = IsVeSinh.Value;
            mData.IsHuongDanNoiQuy = IsHuongDanNoiQuy.Value;
            mData.IsTuVanGDSK = IsTuVanGDSK.Value;
            // The lists are stored as JSON strings, which LoadData and ApDungMau read back with
            // DeserializerObject_JSON.
            mData.ListNhanDinh = JsonConvert.SerializeObject(mListNhanDinh);
            mData.ListChamSoc = JsonConvert.SerializeObject(mListChamSoc);
        }

        /// <summary>
        /// The checks run in order: an existing electronic document, a date before admission, then
        /// the allowed-date option. SaveData starts only after all three pass, with mData already
        /// filled by GetData.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A sheet that already has an electronic document is not saved again.
            if (mData.MedicalRecord_TheoDoiNguoiBenhID > 0 && mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                // Showing mData again puts the fields back as stored, which drops the user's
                // edits.
                SetData(mData);
                return;
            }
            // Both dates go through RemoveSecond before they are compared; the admission date
            // comes from mMedicalRecord, which LoadDanhSach filled.
            if (txtNgayNhap.Value.RemoveSecond() < mMedicalRecord.MedicalRecordDate_IN.RemoveSecond())
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            // GetData runs after the two checks that read the fields directly, so those refusals
            // leave mData unchanged, while a refusal by CheckOptionChoPhep comes later and leaves
            // the edits in mData.
            GetData();
            // Only a date with a year above 2000 goes to CheckOptionChoPhep, and any non-empty
            // message from it blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string message = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(message))
                {
                    ToastNotification.Show(this, message.Translate_UI());
                    return;
                }
            }
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Shared change handler: Save is on only while some field differs from mData, so undoing
        /// an edit turns it off again. Texts are trimmed and compared with EqualText; numbers and
        /// flags are compared with !=. While IsStartEdit is false, every call turns Save off.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool changed = false;
            if (IsStartEdit)
            {
                changed |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                changed |= !mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM()));
                changed |= mData.T_Mach != T_Mach.Value || mData.T_NhietDo != T_NhietDo.Value || mData.T_HuyetAp_Low != T_HuyetAp_Low.Value || mData.T_HuyetAp_High != T_HuyetAp_High.Value || mData.T_NhipTho != T_NhipTho.Value;
                changed |= !mData.YThuc.EqualText(YThuc.Text.TRIM());
                changed |= !mData.DaNiemMac.EqualText(DaNiemMac.Text.TRIM());
                changed |= !mData.NuocTieu.EqualText(NuocTieu.Text.TRIM());
                changed |= !mData.Phan.EqualText(Phan.Text.TRIM());
                changed |= !mData.CheTalmeFen.EqualText(CheTalmeFen.Text.TRIM());
                changed |= !mData.TuVanGDSK.EqualText(TuVanGDSK.Text.TRIM());
                changed |= !mData.NhanDinhCK.EqualText(NhanDinhCK.Text.TRIM());
                changed |= !mData.LKHVanDeCK.EqualText(LKHVanDeCK.Text.TRIM());
                changed |= !mData.PhanCap.EqualText(PhanCap.Text.TRIM());
                changed |= mData.IsThuocThuongQuy != IsThuocThuongQuy.Value || mData.IsThuocBoSung != IsThuocBoSung.Value || mData.IsXetNghiem != IsXetNghiem.Value;
                changed |= mData.IsVeSinh != IsVeSinh.Value || mData.IsHuongDanNoiQuy != IsHuongDanNoiQuy.Value || mData.IsTuVanGDSK != IsTuVanGDSK.Value;
            }
            btnSave.Enabled = changed;
            // Only a sheet already saved (ID above 0) arms TimerAutoSave, with txtLastEdit marking
            // the time of the edit; a new sheet never arms it.
            if (btnSave.Enabled && mData.MedicalRecord_TheoDoiNguoiBenhID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves to the next field.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // A sheet needs a loaded record; the new one is saved at once so it has an ID.
            if (mMedicalRecord.MedicalRecordID == 0) return;
            // is_mListData_Null comes from the last LoadDanhSach; a null list from the presenter
            // blocks adding.
            if (is_mListData_Null)
            {
                ToastNotification.Show(this, "Lỗi kết nối cơ sở dữ liệu, vui lòng làm mới và thử lại !".Translate_UI());
                return;
            }
            // The new sheet is dated now, belongs to the current user and has empty lists. It
            // still goes through btnSave_Click's checks, so a present time before admission or a
            // refused date stops the insert.
            mData = new MedicalRecord_TheoDoiNguoiBenh();
            mData.NgayNhap = SystemInfo.NOW;
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mListNhanDinh = new List<TheoDoiNguoiBenh_Data>();
            mListChamSoc = new List<TheoDoiNguoiBenh_Data>();
            SetData(mData);
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuDieuTri_Click(object sender, EventArgs e)
        {
            // With electronic records on, a sheet that has a viewable stored document is shown as
            // that PDF instead of being printed from the fields.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // Read again so the document check sees the stored document.
                mData = MedicalRecord_TheoDoiNguoiBenhPresenter.GetMedicalRecord_TheoDoiNguoiBenh(null, null, mData.MedicalRecord_TheoDoiNguoiBenhID);
                // Both a document ID and IsViewOK are needed; otherwise the code falls through to
                // printing.
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    return;
                }
            }
            // Prints mData as last saved or reloaded, not the unsaved field text, together with
            // the current line lists, which may hold unsaved lines.
            NT_PhieuTheoDoiNguoiBenh.Instance.DoPrint(mData, mListNhanDinh, mListChamSoc);
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Only a saved sheet outside read-only mode gets this far; the author permission check
            // runs first, the date option only if that passes, and the first message found is
            // shown.
            if (mData != null && mData.MedicalRecord_TheoDoiNguoiBenhID > 0 && !IsReadOnly)
            {
                string message = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (string.IsNullOrEmpty(message))
                {
                    message = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                }
                if (!string.IsNullOrEmpty(message))
                {
                    ToastNotification.Show(this, message.Translate_UI());
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    bwAsync_Start(ProcessingType.Remove);
                }
            }
            else
            {
                // Any failure of the first test, including a sheet that was never saved, gives the
                // no-permission message.
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // Example: a panel at (0, 0) sized 400×300 and a 100×40 button give the position (150,
            // 130).
            if (sender is Control)
            {
                // The add button stays centred in the panel.
                btnThemPhieuDieuTri.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuDieuTri.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuDieuTri.Height / 2);
            }
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // When Tag holds a FormBase, that form is closed; btnPhongTo_Click clears Tag again
            // once its dialog returns.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // The control is shown enlarged in a dialog, then put back into its parent.
            IsKeepAlway = true;
            // The parent is saved first because showing the control in the dialog can take it out
            // of its parent; afterwards it is added back.
            var parent = this.Parent;
            // using disposes the dialog; because IsKeepAlway was set to true beforehand, Dispose
            // leaves this control alive through that disposal.
            using (var frm = new FormViewControl("Phiếu Theo Dõi Và Thực Hiện Kế Hoạch Chăm Sóc Người Bệnh".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the resize handler show the enlarge button again.
            Tag = null;
            parent.Controls.Add(this);
        }

        private void Control_Info_DieuTri_TheoDoiNguoiBenh_Resize(object sender, EventArgs e)
        {
            // The control counts as enlarged when Tag holds a FormBase, and only one of the two
            // buttons is shown at a time.
            bool enlarged = Tag != null && Tag is FormBase;
            btnPhongTo.Visible = !enlarged;
            btnThuNho.Visible = enlarged;
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mListData.Count == 0) return;
            // A selection that is empty or not a sheet becomes a blank sheet with ID 0, which
            // starts no load.
            mData_Last = mListViewData.SelectedObject as MedicalRecord_TheoDoiNguoiBenh ?? new MedicalRecord_TheoDoiNguoiBenh();
            if (mData_Last.MedicalRecord_TheoDoiNguoiBenhID > 0)
            {
                bwAsync_Start(ProcessingType.LoadData);
            }
        }

        private void mListViewChiSo_CellEditFinishing(object sender, CellEditEventArgs e)
        {
            // Cell edits raise no TextChanged.
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// This job only reads mMedicalRecord_KhamBenh in the background; nothing on the sheet
        /// changes in this handler.
        /// </summary>
        private void btnCapNhatTuPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bwAsync_Start(ProcessingType.CapNhatTuPhieuDieuTri);
        }

        private void UserID_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutocompleteMenu_User.Show(UserID_DieuDuong, true, true);
        }

        /// <summary>Opens the line dialog; OK gives the line, or null.</summary>
        private static TheoDoiNguoiBenh_Data EditLine(TheoDoiNguoiBenh_Data line)
        {
            using (var frm = new FormEditTheoDoiNguoiBenh_Data(line))
            {
                // frm.mData is read before using disposes the dialog; Cancel returns null, which
                // every caller treats as no change.
                return frm.ShowDialog() == DialogResult.OK ? frm.mData : null;
            }
        }

        private void btnAdd_NhanDinh_Click(object sender, EventArgs e)
        {
            // A new line takes the highest number plus one.
            var line = EditLine(new TheoDoiNguoiBenh_Data { STT = mListNhanDinh.Count > 0 ? mListNhanDinh.Max(p => p.STT) + 1 : 1 });
            // Example: STTs 1, 2, 5 propose STT 6 for the new line, which ViewListNhanDinh later
            // renumbers to 4; an empty list proposes 1.
            if (line != null)
            {
                mListNhanDinh.Add(line);
                ViewListNhanDinh();
                // Save is turned on directly, because ConTrol_TextChanged does not compare the
                // lists.
                btnSave.Enabled = true;
            }
        }

        private void btnXoa_NhanDinh_Click(object sender, EventArgs e)
        {
            var line = mListView_NhanDinh.SelectedObject as TheoDoiNguoiBenh_Data;
            if (line != null && line.STT > 0 && BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Lines are matched by STT, which ViewListNhanDinh keeps as 1..n, so only the
                // selected line is removed.
                mListNhanDinh = mListNhanDinh.Where(p => p.STT != line.STT).ToList();
                ViewListNhanDinh();
                btnSave.Enabled = true;
            }
        }

        private void mListView_NhanDinh_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Lines are edited only while they can be added.
            var line = mListView_NhanDinh.SelectedObject as TheoDoiNguoiBenh_Data;
            if (!btnAdd_NhanDinh.Enabled || line == null || line.STT <= 0) return;
            var edited = EditLine(line);
            if (edited != null)
            {
                // The old line is removed by its STT and the edited one is added at the end; the
                // renumbering puts it back in place if it keeps that STT.
                mListNhanDinh = mListNhanDinh.Where(p => p.STT != line.STT).ToList();
                mListNhanDinh.Add(edited);
                ViewListNhanDinh();
                btnSave.Enabled = true;
            }
        }

        private void btnAdd_ChamSoc_Click(object sender, EventArgs e)
        {
            // Same numbering as the NhanDinh add: one above the highest STT, or 1 for an empty
            // list.
            var line = EditLine(new TheoDoiNguoiBenh_Data { STT = mListChamSoc.Count > 0 ? mListChamSoc.Max(p => p.STT) + 1 : 1 });
            if (line != null)
            {
                mListChamSoc.Add(line);
                ViewListChamSoc();
                btnSave.Enabled = true;
            }
        }

        private void btnXoa_ChamSoc_Click(object sender, EventArgs e)
        {
            var line = mListView_ChamSoc.SelectedObject as TheoDoiNguoiBenh_Data;
            if (line != null && line.STT > 0 && BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Removal by STT, as for the NhanDinh lines.
                mListChamSoc = mListChamSoc.Where(p => p.STT != line.STT).ToList();
                ViewListChamSoc();
                btnSave.Enabled = true;
            }
        }

        private void mListView_ChamSoc_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            var line = mListView_ChamSoc.SelectedObject as TheoDoiNguoiBenh_Data;
            if (!btnAdd_ChamSoc.Enabled || line == null || line.STT <= 0) return;
            var edited = EditLine(line);
            if (edited != null)
            {
                // Replace and renumber, as for the NhanDinh lines.
                mListChamSoc = mListChamSoc.Where(p => p.STT != line.STT).ToList();
                mListChamSoc.Add(edited);
                ViewListChamSoc();
                btnSave.Enabled = true;
            }
        }

        /// <summary>The distinct headings of the patient's sheets' lines, their text left empty.</summary>
        private IList<TheoDoiNguoiBenh_Data> TieuDeCacPhieuTruoc(Func<MedicalRecord_TheoDoiNguoiBenh, string> list)
        {
            // Headings are taken in mListData order, newest date first, and the first line seen
            // for each TieuDe wins. Example: sheets with headings A, B and then B, C give A, B, C
            // with their text cleared.
            var result = new List<TheoDoiNguoiBenh_Data>();
            foreach (var sheet in mListData)
            {
                foreach (var line in BradaliaUtility.DeserializerObject_JSON<List<TheoDoiNguoiBenh_Data>>(list(sheet)) ?? new List<TheoDoiNguoiBenh_Data>())
                {
                    if (!result.Any(p => p.TieuDe == line.TieuDe))
                    {
                        // Clearing NoiDung changes only the freshly deserialized line, not the
                        // stored sheets.
                        line.NoiDung = "";
                        result.Add(line);
                    }
                }
            }
            return result;
        }

        private void btnSaoChep_NhanDinh_Click(object sender, EventArgs e)
        {
            // The current lines are replaced, not merged; STTs taken from older sheets can repeat
            // until ViewListNhanDinh renumbers them.
            mListNhanDinh = TieuDeCacPhieuTruoc(p => p.ListNhanDinh);
            ViewListNhanDinh();
            btnSave.Enabled = true;
        }

        private void btnSaoChep_ChamSoc_Click(object sender, EventArgs e)
        {
            mListChamSoc = TieuDeCacPhieuTruoc(p => p.ListChamSoc);
            ViewListChamSoc();
            btnSave.Enabled = true;
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Only a saved sheet is copied, and the SaoChep job itself only inserts the copy.
            if (mData != null && mData.MedicalRecord_TheoDoiNguoiBenhID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        private void btnLuuThanhMau_Click_1(object sender, EventArgs e)
        {
            using (var frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // GetData runs after a name is chosen, so the template holds the fields as
                    // they are now, whether saved or not.
                    TenMau = frm.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        /// <summary>Shows the template's content on the current sheet (its date, author and document kept).</summary>
        private void ApDungMau(MedicalRecord_TheoDoiNguoiBenh_Temp temp)
        {
            // The template is read again by its ID, and its Data is taken from that copy; a null
            // result gives a blank sheet.
            temp = MedicalRecord_TheoDoiNguoiBenh_TempPresenter.GetMedicalRecord_TheoDoiNguoiBenh_Temp(null, null, temp.MedicalRecord_TheoDoiNguoiBenh_TempID);
            var data = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_TheoDoiNguoiBenh>(temp.Data) ?? new MedicalRecord_TheoDoiNguoiBenh();
            data.NgayNhap = mData.NgayNhap;
            data.NguoiNhap = mData.NguoiNhap;
            data.MediboxDocumentID = mData.MediboxDocumentID;
            // The lists are set before SetData because SetData shows the fields mListNhanDinh and
            // mListChamSoc.
            mListNhanDinh = BradaliaUtility.DeserializerObject_JSON<List<TheoDoiNguoiBenh_Data>>(data.ListNhanDinh) ?? new List<TheoDoiNguoiBenh_Data>();
            mListChamSoc = BradaliaUtility.DeserializerObject_JSON<List<TheoDoiNguoiBenh_Data>>(data.ListChamSoc) ?? new List<TheoDoiNguoiBenh_Data>();
            // mData is not replaced, so a later save writes the template content into the current
            // sheet through GetData and keeps that sheet's ID.
            SetData(data);
            btnSave.Enabled = true;
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            // Each template menu item carries its template in Tag; any other sender is ignored.
            var temp = (sender as ButtonItem)?.Tag as MedicalRecord_TheoDoiNguoiBenh_Temp;
            if (temp != null)
            {
                ApDungMau(temp);
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormViewMedicalRecord_TheoDoiNguoiBenh_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var res = frm.ShowDialog();
                // IsAddOrEdit, even after Cancel, marks the template list to be read again on the
                // next LoadDanhSach.
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (res == DialogResult.OK)
                {
                    ApDungMau(frm.mMedicalRecord_TheoDoiNguoiBenh_Temp);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // While enlarged (IsKeepAlway) the control outlives its dialog.
            if (!IsKeepAlway)
            {
                // While IsKeepAlway is true nothing is released, not even through base.Dispose, so
                // the control can be added back to its parent after the dialog is disposed.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
