/*
 * Loads, shows, edits and stores MedicalRecord_ThuThuatLocMau sheets for the medical record passed
 * in through the public SetData. UI handlers set the shared fields mData, mData_Last and
 * mMedicalRecordLast, then call bwAsync_Start with a ProcessingType. bwAsync_Worker, the DoWork
 * handler of mThread, runs the matching presenter calls and leaves its results in those same
 * fields. The private SetData copies a sheet into the controls, and GetData copies the controls
 * back into mData, so GetData has to run before a save. ConTrol_TextChanged compares the controls
 * with mData to decide whether Save is enabled.
 */
using Norralia.Report;
using Norralia.Utility;
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;

#endregion

namespace Norralia
{
    public partial class Control_Info_DieuTri_ThuThuatLocMau_PKAN : Control_Info_BenhAn
    {
        /// <summary>
        /// Branches on mProcessingType, which is set before bwAsync_Start is called. Each branch
        /// only calls presenters and writes fields. No control is touched in this method.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates for the current user are fetched only while IsFirstTime is true.
                    // SaveMau sets it back to true, so the next list load picks up a template that
                    // was just saved.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_ThuThuatLocMau_Temp = MedicalRecord_ThuThuatLocMau_TempPresenter.GetMedicalRecord_ThuThuatLocMau_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_ThuThuatLocMau_TempName).ToList();   
                    }

                    // mMedicalRecord stays a blank placeholder from the public SetData until this
                    // copy. Until then btnThem_Click sees MedicalRecordID 0 and returns early.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_ThuThuatLocMauPresenter.GetMedicalRecord_ThuThuatLocMaus_PatientRecord_WithNull(null, null, mMedicalRecord.PatientRecordID);

                    // A null result is kept apart from an empty list. is_mListData_Null makes
                    // btnThem_Click refuse to add a sheet, and the empty list keeps the later
                    // Count and Clear calls working.
                    if (mListData == null)
                    {
                        is_mListData_Null = true;
                        mListData = new List<MedicalRecord_ThuThuatLocMau>();
                    }
                    else
                    {
                        is_mListData_Null = false;
                    }

                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_ThuThuatLocMau();

                    if (mListData.Count > 0)
                    {
                        // The default sheet is the one with the highest
                        // MedicalRecord_ThuThuatLocMauID, not the newest NgayNhap that orders the
                        // list. For example, ID 4 entered today and ID 9 entered last week give 9.
                        mData_Last = mListData.OrderByDescending(p => p.MedicalRecord_ThuThuatLocMauID).ToList()[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_ThuThuatLocMau();
                    }

                    break;
                case ProcessingType.LoadData:
                    BradaliaLog.d(TAG, "100");
                    // The list row only supplies the ID. The full sheet is fetched again by that
                    // ID, and its mListVatTu becomes the supply list.
                    mData = mData_Last;
                    mData = MedicalRecord_ThuThuatLocMauPresenter.GetMedicalRecord_ThuThuatLocMau(null, null, mData.MedicalRecord_ThuThuatLocMauID);
                    mListVatTu = mData.mListVatTu;

                    BradaliaLog.d(TAG, "101");
                    mMedicalRecord = mMedicalRecordLast;

                    break;
                case ProcessingType.SaveData:
                    // A positive ID means the sheet already exists and is updated. ID 0, as on a
                    // sheet from btnThem_Click or ClearData, takes the insert path. IsInsert
                    // records which path ran.
                    if (mData.MedicalRecord_ThuThuatLocMauID > 0)
                    {
                        MedicalRecord_ThuThuatLocMauPresenter.UpdateMedicalRecord_ThuThuatLocMau(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // LanLoc is numbered across every patient record of the same patient, not
                        // just the current one: the highest existing LanLoc read as an integer,
                        // plus one. For example, earlier sheets with "3" and "7" give "8", and no
                        // earlier sheets give "1".
                        var listPatientRecords = PatientRecordPresenter.GetPatientRecords(null, null, mMedicalRecord.mPatientRecord.PatientID);
                        var listPatientRecordID = listPatientRecords.Select(p => p.PatientRecordID).ToList();
                        var   listActive      = MedicalRecord_ThuThuatLocMauPresenter.GetMedicalRecord_ThuThuatLocMaus_Simple(null, null, listPatientRecordID);
                        var lan = 0;
                        if (listActive.Count > 0)
                        {
                            lan = listActive.Max(p => p.LanLoc.GetInteger());
                        }

                        // The owning medical record and patient record IDs are set only on insert.
                        // An update keeps the IDs the sheet was loaded with.
                        mData.MedicalRecordID    = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID    = mMedicalRecord.PatientRecordID;
                        mData.LanLoc = (lan + 1).ToString();
                        MedicalRecord_ThuThuatLocMauPresenter.InsertMedicalRecord_ThuThuatLocMau(null, null, mData);
                        IsInsert = true;
                    }
                    // mData_Last then refers to the saved object, so a later LoadData starts from
                    // this sheet.
                    mData_Last = mData;
                    break;
                case ProcessingType.Remove:
                    // Deletes mData as it stands. The list is not reloaded in this method.
                    MedicalRecord_ThuThuatLocMauPresenter.DeleteMedicalRecord_ThuThuatLocMau(mData);
                    break;

                case ProcessingType.SaveMau:
                    // A template stores the whole current mData as a JSON string, under the name
                    // in TenMau and the current user's ID. That user ID is the filter LoadDanhSach
                    // uses when reading templates back.
                    MedicalRecord_ThuThuatLocMau_Temp temp = new MedicalRecord_ThuThuatLocMau_Temp();
                    temp.MedicalRecord_ThuThuatLocMau_TempName = TenMau;
                    temp.UserID                  = MyVar.Instance.mNhanVien.NhanVienID;
                    temp.Data                    = JsonConvert.SerializeObject(mData);

                    MedicalRecord_ThuThuatLocMau_TempPresenter.InsertMedicalRecord_ThuThuatLocMau_Temp(null, null, temp);
                    IsFirstTime = true;
                    break;

                case ProcessingType.SaoChep:
                    // A copy gets the next LanLoc in the same way as an insert, counted across all
                    // of the patient's records.
                    var listPatientRecords_Sao = PatientRecordPresenter.GetPatientRecords(null, null, mMedicalRecord.mPatientRecord.PatientID);
                    var listPatientRecordID_Sao = listPatientRecords_Sao.Select(p => p.PatientRecordID).ToList();
                    var listActive_Sao = MedicalRecord_ThuThuatLocMauPresenter.GetMedicalRecord_ThuThuatLocMaus_Simple(null, null, listPatientRecordID_Sao);
                    var lan_Sao = 0;
                    if (listActive_Sao.Count > 0)
                    {
                        lan_Sao = listActive_Sao.Max(p => p.LanLoc.GetInteger());
                    }

                    // The copy is a clone of mData with its identity and bookkeeping reset. ID 0
                    // makes it a new row, the entry time is now, the current user is the author,
                    // and both document fields are 0. mData itself is not modified.
                    var thuthuat = ObjectClone.Clone(mData);
                    thuthuat.MedicalRecord_ThuThuatLocMauID = 0;
                    thuthuat.NgayNhap                  = SystemInfo.NOW;
                    thuthuat.NguoiNhap                 = MyVar.Instance.mNhanVien.NhanVienID;
                    thuthuat.MediboxDocumentID         = 0;
                    thuthuat.DM_MediboxDocumentStatusID = 0;
                    thuthuat.LanLoc     = (lan_Sao + 1).ToString();
                    MedicalRecord_ThuThuatLocMauPresenter.InsertMedicalRecord_ThuThuatLocMau(null, null, thuthuat);

                    break;
            }

            BradaliaLog.d(TAG, "bwAsync_Worker >> OK");
        }

        /// <summary>
        /// Empties the list view and shows a blank sheet. mData is replaced by a new object, so the
        /// previous sheet is no longer the edit target.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            UtilityListView.ListViewRefresh(mListViewData, mListData);
            mData = new MedicalRecord_ThuThuatLocMau();
            SetData(mData);
        }

        /// <summary>
        /// Called when the hosting view switches medical record. A null record or one with ID 0
        /// hides the input panel and resets state without starting a load. Otherwise the view is
        /// cleared and LoadDanhSach runs for the new record.
        /// </summary>
        public override void SetData(Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_ThuThuatLocMau();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                ClearData();

                // If a previous run is still busy, it is stopped and a new worker is built with
                // the same three handlers. This way the new load neither waits for nor shares a
                // worker with the old one.
                if (mThread.IsBusy)
                {
                    BradaliaLog.d(TAG, "Thread is busy !");
                    try
                    {
                        mThread.StopImmediately();
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                    }
                    mThread = new ExBackgroundWorker(TAG);
                    mThread.WorkerReportsProgress = true;
                    mThread.WorkerSupportsCancellation = true;
                    mThread.ProgressChanged += bwAsync_WorkerChanged;
                    mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
                    mThread.DoWork += bwAsync_Worker;
                }
                
                // mMedicalRecord is set to a blank record here. It only receives medicalrecord
                // when the worker copies mMedicalRecordLast across.
                mMedicalRecord = new MedicalRecord();
                mMedicalRecordLast = medicalrecord;
                IsReadOnly_Flat       = _IsReadOnly;

                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        

        /// <summary>
        /// Enter in UserID_ThucHien moves focus to UserID_DieuDuong, and Enter there moves on to
        /// LanLoc.
        /// </summary>
        private void UserID_ThucHien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                UserID_DieuDuong.Focus();
            }
        }
        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                LanLoc.Focus();
            }
        }

        /// <summary>
        /// Copies a sheet into the controls; null shows an empty sheet. The local mData shadows the
        /// field, so the field is not replaced here. The supply list shown comes from the field
        /// mListVatTu, not from the argument.
        /// </summary>
        private void SetData(MedicalRecord_ThuThuatLocMau _mData)
        {
            var mData = _mData ?? new MedicalRecord_ThuThuatLocMau();

            // IsStartEdit is false while the controls are filled, so the change events raised by
            // each assignment leave Save disabled. Once it is true again, ConTrol_TextChanged
            // compares the filled controls against mData.
            IsStartEdit = false;

            // User IDs are shown as code-name text through UtilityMedibox.GetUserCodeName. GetData
            // and ConTrol_TextChanged turn that text back into an ID with NhanVien.GetID_CodeName.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            UserID_ThucHien.Text = UtilityMedibox.GetUserCodeName(mData.UserID_ThucHien );
            UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DieuDuong);
            TocDoMau.Text = mData.TocDoMau;
            TocDoLoc.Text = mData.TocDoLoc;
            NhietDoDichLoc.Text = mData.NhietDoDichLoc;
            DuongVaoMM.Text = mData.DuongVaoMM;
            CanKho.Text = mData.CanKho;
            DichLoc.Text = mData.DichLoc;
            TanCong.Text = mData.TanCong;
            DuyTri.Text = mData.DuyTri;
            CanTruoc.Text = mData.CanTruoc;
            T_Mach.Value = mData.T_Mach;
            T_NhietDo.Value = mData.T_NhietDo;
            T_HuyetAp_Low.Value = mData.T_HuyetAp_Low;
            T_HuyetAp_High.Value = mData.T_HuyetAp_High;
            Tr_Mach.Value = mData.Tr_Mach;
            Tr_NhietDo.Value = mData.Tr_NhietDo;
            Tr_HuyetAp_Low.Value = mData.Tr_HuyetAp_Low;
            Tr_HuyetAp_High.Value = mData.Tr_HuyetAp_High;
            S_Mach.Value = mData.S_Mach;
            S_NhietDo.Value = mData.S_NhietDo;
            S_HuyetAp_High.Value = mData.S_HuyetAp_High;
            S_HuyetAp_Low.Value = mData.S_HuyetAp_Low;
      
            LanLoc.Text = mData.LanLoc;
            QuaLoc.Text = mData.QuaLoc;
            ChongDong.Text = mData.ChongDong;
            ThoiGianLoc.Text = mData.ThoiGianLoc;
            UF.Text = mData.UF;
            CanSauLoc.Text = mData.CanSauLoc;
            TalmerexNuocTieu.Text = mData.TalmerexNuocTieu;
            QuariMex.Text = mData.QuariMex;
            DonThuoc.Text = mData.DonThuoc;

            SetListVatTu();
            IsStartEdit   = true;
            ConTrol_TextChanged(null, null);
        }
        /// <summary>
        /// Renumbers STT from 1 in list order before refreshing. For example, three supplies show
        /// as 1, 2 and 3, whatever numbers they carried before.
        /// </summary>
        private void SetListVatTu()
        {
            var stt = 1;

            foreach (var item in mListVatTu)
            {
                item.STT = stt;
                stt++;
            }
            UtilityListView.ListViewRefresh(mListViewVatTu, mListVatTu);
        }
        /// <summary>
        /// The reverse of SetData: writes every control back into the existing field mData,
        /// trimming text, and stores mListVatTu as a JSON string in ListVatTu. mData must not be
        /// null when this runs.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;

            mData.UserID_ThucHien = NhanVien.GetID_CodeName((UserID_ThucHien.Text.TRIM()));
            mData.UserID_DieuDuong = NhanVien.GetID_CodeName((UserID_DieuDuong.Text.TRIM()));
            mData.TocDoMau = TocDoMau.Text.TRIM();
            mData.TocDoLoc = TocDoLoc.Text.TRIM();
            mData.NhietDoDichLoc = NhietDoDichLoc.Text.TRIM();
            mData.DuongVaoMM = DuongVaoMM.Text.TRIM();
            mData.CanKho = CanKho.Text.TRIM();
            mData.DichLoc = DichLoc.Text.TRIM();
            mData.TanCong = TanCong.Text.TRIM();
            mData.DuyTri = DuyTri.Text.TRIM();
            mData.CanTruoc = CanTruoc.Text.TRIM();
            mData.T_Mach = T_Mach.Value;
            mData.T_NhietDo = T_NhietDo.Value;
            mData.T_HuyetAp_Low = T_HuyetAp_Low.Value;
            mData.T_HuyetAp_High = T_HuyetAp_High.Value;
            mData.Tr_Mach = Tr_Mach.Value;
            mData.Tr_NhietDo = Tr_NhietDo.Value;
            mData.Tr_HuyetAp_Low = Tr_HuyetAp_Low.Value;
            mData.Tr_HuyetAp_High = Tr_HuyetAp_High.Value;
            mData.S_Mach = S_Mach.Value;
            mData.S_NhietDo = S_NhietDo.Value;
            mData.S_HuyetAp_Low = S_HuyetAp_Low.Value;
            mData.S_HuyetAp_High = S_HuyetAp_High.Value;

            mData.LanLoc = LanLoc.Text.TRIM();
            mData.QuaLoc = QuaLoc.Text.TRIM();
            mData.ChongDong = ChongDong.Text.TRIM();
            mData.ThoiGianLoc = ThoiGianLoc.Text.TRIM();
            mData.UF = UF.Text.TRIM();
            mData.CanSauLoc = CanSauLoc.Text.TRIM();
            mData.TalmerexNuocTieu = TalmerexNuocTieu.Text.TRIM();
            mData.QuariMex = QuariMex.Text.TRIM();
            mData.DonThuoc = DonThuoc.Text.TRIM();

            mData.ListVatTu = JsonConvert.SerializeObject(mListVatTu);
        }

        /// <summary>
        /// The entry time is compared with the admission time of the loaded medical record, with
        /// seconds removed from both. An entry in the same minute as admission therefore passes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtNgayNhap.Value.RemoveSecond() < mMedicalRecord.MedicalRecordDate_IN.RemoveSecond())
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            GetData();
            // Only dates after the year 2000 go through CheckOptionChoPhep. A non-empty message
            // from it blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                String _err = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(_err))
                {
                    ToastNotification.Show(this, _err.Translate_UI());
                    return;
                }
            }
            // The save runs on the worker, which inserts or updates depending on mData's ID.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Enables Save only when at least one control differs from mData. Text fields are compared
        /// trimmed with EqualText, and numeric and date fields with Equals. While IsStartEdit is
        /// false, changed stays false and Save is disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            if (mData == null)
                return;

            bool changed = false;

            if (IsStartEdit)
            {
                changed |= !mData.NgayNhap.Equals(txtNgayNhap.Value);

                changed |= !mData.UserID_ThucHien.Equals(NhanVien.GetID_CodeName(UserID_ThucHien.Text.TRIM()));
                changed |= !mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM()));
                changed |= !mData.TocDoMau.EqualText(TocDoMau.Text.TRIM());
                changed |= !mData.TocDoLoc.EqualText(TocDoLoc.Text.TRIM());
                changed |= !mData.NhietDoDichLoc.EqualText(NhietDoDichLoc.Text.TRIM());
                changed |= !mData.DuongVaoMM.EqualText(DuongVaoMM.Text.TRIM());
                changed |= !mData.CanKho.EqualText(CanKho.Text.TRIM());
                changed |= !mData.DichLoc.EqualText(DichLoc.Text.TRIM());
                changed |= !mData.TanCong.EqualText(TanCong.Text.TRIM());
                changed |= !mData.DuyTri.EqualText(DuyTri.Text.TRIM());
                changed |= !mData.CanTruoc.EqualText(CanTruoc.Text.TRIM());
                changed |= !mData.T_Mach.Equals(T_Mach.Value);
                changed |= !mData.T_NhietDo.Equals(T_NhietDo.Value);
                changed |= !mData.T_HuyetAp_Low.Equals(T_HuyetAp_Low.Value);
                changed |= !mData.T_HuyetAp_High.Equals(T_HuyetAp_High.Value);
                changed |= !mData.Tr_Mach.Equals(Tr_Mach.Value);
                changed |= !mData.Tr_NhietDo.Equals(Tr_NhietDo.Value);
                changed |= !mData.Tr_HuyetAp_Low.Equals(Tr_HuyetAp_Low.Value);
                changed |= !mData.Tr_HuyetAp_High.Equals(Tr_HuyetAp_High.Value);
                changed |= !mData.S_Mach.Equals(S_Mach.Value);
                changed |= !mData.S_NhietDo.Equals(S_NhietDo.Value);
                changed |= !mData.S_HuyetAp_Low.Equals(S_HuyetAp_Low.Value);
                changed |= !mData.S_HuyetAp_High.Equals(S_HuyetAp_High.Value);
                changed |= !mData.LanLoc.EqualText(LanLoc.Text.TRIM());
                changed |= !mData.QuaLoc.EqualText(QuaLoc.Text.TRIM());
                changed |= !mData.ChongDong.EqualText(ChongDong.Text.TRIM());
                changed |= !mData.ThoiGianLoc.EqualText(ThoiGianLoc.Text.TRIM());
                changed |= !mData.UF.EqualText(UF.Text.TRIM());
                changed |= !mData.CanSauLoc.EqualText(CanSauLoc.Text.TRIM());
                changed |= !mData.TalmerexNuocTieu.EqualText(TalmerexNuocTieu.Text.TRIM());
                changed |= !mData.QuariMex.EqualText(QuariMex.Text.TRIM());
                changed |= !mData.DonThuoc.EqualText(DonThuoc.Text.TRIM());
            }

            btnSave.Enabled = changed;
            // For a sheet that already exists, a detected change also records the time in
            // txtLastEdit and starts TimerAutoSave.
            if (btnSave.Enabled && mData.MedicalRecord_ThuThuatLocMauID > 0)
            {
                txtLastEdit            = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }
        /// <summary>
        /// Turns Enter into a Tab key press, which moves focus to the next control in tab order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }
        /// <summary>
        /// Holds the time of the last detected change on a saved sheet. ConTrol_TextChanged writes
        /// it, and each TimerAutoSave tick compares it with the current time.
        /// </summary>
        private DateTime txtLastEdit;
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Adds a sheet by saving a blank one at once. Nothing happens until a medical record has
        /// been loaded, and after a failed list load a message is shown instead. Otherwise the
        /// blank sheet is shown and btnSave_Click runs; with ID 0 it takes the insert path and gets
        /// the next LanLoc.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord.MedicalRecordID == 0)
                return;
            
            mData = new MedicalRecord_ThuThuatLocMau();
            mListVatTu = new List<LocMau_Data>();

            if (is_mListData_Null)
            {
                ToastNotification.Show(this, "Lỗi kết nối cơ sở dữ liệu, vui lòng làm mới và thử lại !".Translate_UI());
                return;
            }

            SetData(mData);
            btnSave_Click(null, null);
        }
        /// <summary>
        /// Prints the sheet currently held in mData through NT_120_PhieuLocMau_PKAN.
        /// </summary>
        private void btnPrintPhieuDieuTri_Click(object sender, EventArgs e)
        {
            NT_120_PhieuLocMau_PKAN.Instance.DoPrint(mData);
        }
        
        /// <summary>
        /// Deletion passes several checks in order. First CheckPhanQuyenXoaPhieu on the sheet's
        /// author. Then the sheet must exist (ID &gt; 0) and the form must not be read-only. Then
        /// CheckOptionChoPhep on the entry date. Only a Yes in the confirmation box makes the
        /// worker run Remove.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            String _err = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
            if (!String.IsNullOrEmpty(_err))
            {
                ToastNotification.Show(this, _err.Translate_UI());
                return;
            }
            
            if (mData != null && mData.MedicalRecord_ThuThuatLocMauID > 0 && !IsReadOnly)
            {
                String error = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(error))
                {
                    ToastNotification.Show(this, error.Translate_UI());
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(),
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    bwAsync_Start(ProcessingType.Remove);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }
        /// <summary>
        /// Centers btnThemPhieuDieuTri on the resized control. For example, a sender at X 10 and
        /// 200 wide with a button 50 wide gives X = 10 + 100 - 25 = 85. Y is computed the same way
        /// from the height.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuDieuTri.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuDieuTri.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuDieuTri.Height / 2);
            }
        }

        /// <summary>
        /// When the control is shown inside a FormBase held in Tag, closes that form.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows the control in a modal FormViewControl, with IsKeepAlway true while the dialog is
        /// open. The original parent is saved first. After the dialog closes, Tag is cleared and
        /// the control is added back to that parent.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            var ctrParent = this.Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Thủ Thuật Và Theo Dõi Lọc Máu Chu Kỳ".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            Tag = null;
            ctrParent.Controls.Add(this);
        }

        /// <summary>
        /// A FormBase in Tag means the control is shown in its own window, so only btnThuNho is
        /// visible. Otherwise only btnPhongTo is.
        /// </summary>
        private void Control_Info_DieuTri_ThuThuatLocMau_PKAN_Resize(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }
        /// <summary>
        /// A selected sheet with a positive ID becomes mData_Last and is reloaded in full by
        /// LoadData. With no selection, mData_Last becomes a blank sheet and nothing is loaded.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mListData.Count == 0)
                return;

            mData_Last = (mListViewData.SelectedObject as MedicalRecord_ThuThuatLocMau) ?? new MedicalRecord_ThuThuatLocMau();
            
            if(mData_Last.MedicalRecord_ThuThuatLocMauID > 0)
                bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Finishing a cell edit in mListViewChiSo re-runs the comparison of the controls with
        /// mData.
        /// </summary>
        private void mListViewChiSo_CellEditFinishing(object sender, CellEditEventArgs e)
        {
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Opens the user autocomplete menu anchored to UserID_ThucHien.
        /// </summary>
        private void UserID_ThucHien_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutocompleteMenu_User.Show(UserID_ThucHien, true, true);
        }
    }
}
