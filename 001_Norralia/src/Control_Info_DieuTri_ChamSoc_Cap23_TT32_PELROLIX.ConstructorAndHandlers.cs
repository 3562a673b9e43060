/*
 * Runs a care sheet editor with two parts: a list of the sheets for one patient record, and a form
 * of text boxes, check boxes and radio triples for the selected sheet. Loads, saves, copies and
 * template saves all run on one background worker. bwAsync_Start stores the job type in
 * mProcessingType before starting the worker, the worker reads it, and a request made while the
 * worker is busy is dropped. SetData(MedicalRecord, bool) is the entry point: it puts the record
 * in mMedicalRecordLast, the list job copies it into mMedicalRecord, and selecting a row places
 * that sheet in mData_Last for a full reload. The private SetData pushes a sheet into the
 * controls, and ConTrol_TextChanged compares the controls back against the field mData to decide
 * whether Save is enabled. The template, history and exam pickers fill the controls but keep the
 * entry time, author, ICD10 fields and document link of the open sheet.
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
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// The fields and jobs of the PELROLIX level 2/3 care sheet, written as the level 2/3 sheet (Control_Info_DieuTri_ChamSoc_Cap23_TT32) has them, for the
    /// controls this sheet's layout holds (no custom rows or sheet type; the wound state boxes).
    /// </summary>
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX
    {
        /// <summary>
        /// Used as the log tag and as the worker name; every BradaliaLog call here and both
        /// ExBackgroundWorker constructions pass it.
        /// </summary>
        const string TAG = "Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX";
        /// <summary>
        /// The single worker for every database job. SetData(MedicalRecord, bool) may replace it
        /// with a new worker that has the same two handlers, so code must always reach it through
        /// this field and never keep an older reference.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Set to the current time each time an edit is detected on a sheet that already has an ID,
        /// at the same moment TimerAutoSave is switched on.
        /// </summary>
        DateTime txtLastEdit;
        /// <summary>
        /// Job selector shared between threads: bwAsync_Start writes it on the UI thread just
        /// before starting the worker, and bwAsync_Worker reads it on the worker thread to pick the
        /// switch case.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Filled in the list job only when MyVar.IsYC_23697 is set and MedicalRecordID_Master is
        /// above zero; otherwise it is an empty record. btnThem_Click may take its ChanTalmefen
        /// fields.
        /// </summary>
        MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// The last MedicalRecord_KhamBenh chosen in FormSelectPhieuDieuTri_Khoa; it is passed back
        /// to that picker the next time it opens.
        /// </summary>
        MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();
        /// <summary>
        /// The sheet being edited, and the baseline that ConTrol_TextChanged compares the controls
        /// against. The worker jobs read and replace it, so while a job runs it belongs to the
        /// worker.
        /// </summary>
        MedicalRecord_ChamSoc_TT32 mData = new MedicalRecord_ChamSoc_TT32();
        /// <summary>
        /// The sheet chosen for the next LoadData job: the row selected in the list, the sheet with
        /// the highest ID after a list load, or the sheet just saved.
        /// </summary>
        MedicalRecord_ChamSoc_TT32 mData_Last = new MedicalRecord_ChamSoc_TT32();
        /// <summary>
        /// Sheets of the current patient record as bound to mListViewData, newest NgayNhap first.
        /// </summary>
        IList<MedicalRecord_ChamSoc_TT32> mListData = new List<MedicalRecord_ChamSoc_TT32>();
        /// <summary>
        /// While true, the list job reloads the templates for the current user and department. The
        /// starting value makes the first load fetch them, and btnQuanLyMau_Click raises it after
        /// the manager adds or edits one.
        /// </summary>
        bool IsFirstTime = true;
        /// <summary>
        /// Records whether the last SaveData job inserted (true) or updated (false) the sheet.
        /// </summary>
        bool IsInsert = false;
        /// <summary>
        /// Public flag, raised only for as long as the enlarge dialog in btnPhongTo_Click is open.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// Autocomplete menu that the UserID_DieuDuong button shows.
        /// </summary>
        AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        /// <summary>
        /// Autocomplete menu shown by the four ChanTalmefen code buttons when MyVar.IsYC_22359 is
        /// set.
        /// </summary>
        AutocompleteMenu mAutoMennu_ChanTalmefenMucTieu = new AutocompleteMenu();
        /// <summary>
        /// Template name taken from FormSelectServiceTempName in btnLuuThanhMau_Click and read by
        /// the SaveMau job.
        /// </summary>
        String TenMau = "";
        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Templates for the current user and department, sorted by name; the list job refills it
        /// only while IsFirstTime is true.
        /// </summary>
        IList<MedicalRecord_ChamSoc_Cap23_TT32_Temp> mListTemp = new List<MedicalRecord_ChamSoc_Cap23_TT32_Temp>();

        public Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX()
        {
            // Translate_UI and UpdateUI run right after InitializeComponent so that they act on
            // the designer-created controls. The centre, data and save panels then stay hidden
            // until something shows them.
            this.InitializeComponent();
            this.Translate_UI(); this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            // The worker is wired once here. SetData(MedicalRecord, bool) repeats these same four
            // settings when it replaces a busy worker, so any change here has to be made there as
            // well.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);

            // Rows are 40 pixels high, the code column uses mDescribedTaskRenderer with 4 by 2
            // pixel padding, and olvColumnStatusPhieu is marked as a status column;
            // mListViewData_FormatCell formats that column's cells.
            mListViewData.isNoneThread = true;
            this.olvColumnMaPhieu.Renderer = this.mDescribedTaskRenderer;
            mListViewData.RowHeight = 40;
            this.olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            olvColumnStatusPhieu.IsStatusColumn = true;
            // The sign button is shown only when IsApDungBenhAnDienTu is on and document type ID
            // 143 is in the auto-sign option's list of document type IDs.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(143);
        }

        /// <summary>
        /// Starts one background job of the given type.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // If a job is already running, the request is dropped silently, so a click or a row
            // selection during a load does nothing. SetData(MedicalRecord, bool) replaces a busy
            // worker for this reason.
            if (!mThread.IsBusy)
            {
                // The type must be stored before the worker starts, because bwAsync_Worker
                // switches on this field and not on the argument.
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);                
            }
        }

        /// <summary>
        /// Runs on the worker thread. Each case reads and replaces shared fields such as mData,
        /// mData_Last, mListData and mMedicalRecord, so the UI side must not rely on them while a
        /// job runs.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                // List job: picks up the record from SetData, fetches and orders its sheets,
                // chooses mData_Last and loads the master record if needed.
                case ProcessingType.LoadDanhSach:


                    // Templates load only while IsFirstTime is set. SaveMau sets
                    // it again, so the next list load also picks up a template that was just
                    // saved.
                    if (IsFirstTime)
                    {
                        mListTemp = MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID, MyVar.Instance.mNhanVien.KhoaChucNangID)
                            .OrderBy(p => p.MedicalRecord_ChamSoc_Cap23_TT32_TempName).ToList();
                    }

                    // The record given to SetData(MedicalRecord, bool) becomes current only here.
                    // Until this line runs, mMedicalRecord is an empty record with MedicalRecordID
                    // 0, so btnThem_Click returns early.
                    mMedicalRecord = mMedicalRecordLast;

                    // Sheets are fetched for the whole patient record. When MyVar.IsYC_13236 is
                    // set, they are then narrowed to those whose record has the same
                    // PatientRecordID_VP as the current record.
                    mListData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32s_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    foreach (var x in mListData)
                    {
                        // The display text is the author's user name, a dash, then the short name
                        // of the sheet record's department.
                        x.ThongTinBenhNhan = $"{UtilityMedibox.GetUserName(x.NguoiNhap)} - {UtilityMedibox.GetDepartmentNameShort(x.mMedicalRecord.DepartmentID)}";
                    }

                    // mData is reset to a blank sheet after every list load, so after a reload the
                    // form has no sheet until a row is selected and LoadData runs.
                    mData = new MedicalRecord_ChamSoc_TT32();
                    if (mListData.Count > 0)
                    {
                        // The default sheet for LoadData is chosen by the highest ID, not by date.
                        // For example, if sheet 7 was entered earlier and sheet 5 later, the list
                        // shows 5 first but mData_Last becomes 7. An empty list gives a blank
                        // sheet with ID 0.
                        mData_Last = mListData.OrderByDescending(p => p.MedicalRecord_ChamSoc_TT32ID).ToList()[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_ChamSoc_TT32();
                    }



                    // The master record is cleared on every list load so that a previous patient's
                    // master never carries over.
                    mMedicalRecord_Master = new MedicalRecord();

                    if (MyVar.IsYC_23697)
                        if (mMedicalRecord.MedicalRecordID_Master > 0)
                        {
                            mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                        }


                    break;

                // Reload job: fetches the full sheet for the ID held in mData_Last and makes it
                // mData.
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // Only the ID of mData_Last is used; the sheet is read again from the
                    // presenter. mListViewData_SelectedIndexChanged starts this job only for IDs
                    // above zero.
                    mData = mData_Last;

                    mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, mData.MedicalRecord_ChamSoc_TT32ID);
                    // ThongTinBenhNhan is rebuilt the same way as in the list job, from the
                    // fetched sheet's author and department.
                    mData.ThongTinBenhNhan = $"{UtilityMedibox.GetUserName(mData.NguoiNhap)} - {UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID)}";

                    break;

                // Save job: insert or update mData, with an optional check of the entry time
                // first.
                case ProcessingType.SaveData:

                    // With MyVar.IsYC_17584 set, a non-empty message from
                    // CheckObrelioThoiGianTaoPhieu holds the save until a time is picked. The
                    // dialog is shown on the UI thread through Invoke, which blocks the worker
                    // until it closes. OK replaces NgayNhap with the chosen time and the save goes
                    // on. Any other result returns, so nothing is saved and IsInsert and
                    // mData_Last keep their old values.
                    if (MyVar.IsYC_17584)
                    {
                        MedicalRecord_ObrelioThoiGianTaoPhieu bd = new MedicalRecord_ObrelioThoiGianTaoPhieu();
                        bd.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        bd.ThoiGianTao = mData.NgayNhap;
                        bd.NguoiTao = mData.NguoiNhap;

                        var mMess = MedicalRecordPresenter.CheckObrelioThoiGianTaoPhieu(null, bd);

                        if (!string.IsNullOrEmpty(mMess))
                        {
                            DialogResult _dr = DialogResult.None;
                            this.Invoke((MethodInvoker)delegate
                            {
                                using (FormSelectDateTime_ThongBao chitietphieu = new FormSelectDateTime_ThongBao(mMess, bd))
                                {
                                    _dr = chitietphieu.ShowDialog();
                                    if (_dr == DialogResult.OK)
                                    {
                                        mData.NgayNhap = chitietphieu.mThoiGian;
                                    }
                                }
                            });
                            if (_dr != DialogResult.OK)
                            {
                                return;
                            }
                        }
                    }

                    // A sheet with an ID above zero is updated. A new sheet (ID 0) first takes
                    // MedicalRecordID and PatientRecordID from the current record and is then
                    // inserted.
                    if (mData.MedicalRecord_ChamSoc_TT32ID > 0)
                    {
                        MedicalRecord_ChamSoc_TT32Presenter.UpdateMedicalRecord_ChamSoc_TT32(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                        MedicalRecord_ChamSoc_TT32Presenter.InsertMedicalRecord_ChamSoc_TT32(null, null, mData);
                        IsInsert = true;
                    }
                    // mData_Last now points to the saved sheet, so a following LoadData job
                    // reloads exactly this one.
                    mData_Last = mData;

                    break;

                // Copy job: inserts a clone of mData as a separate new sheet.
                case ProcessingType.SaoChep:

                    // The copy is made from a clone, so mData itself is left unchanged. The clone
                    // is reset to ID 0, stamped with the current time and user, and has its
                    // document ID and status set to 0 before it is inserted.
                    MedicalRecord_ChamSoc_TT32 mDataSaoChep = mData.Clone();
                    mDataSaoChep.MedicalRecord_ChamSoc_TT32ID = 0;
                    mDataSaoChep.NgayNhap = SystemInfo.NOW;
                    mDataSaoChep.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    mDataSaoChep.MediboxDocumentID = 0;
                    mDataSaoChep.DM_MediboxDocumentStatusID = 0;

                    MedicalRecord_ChamSoc_TT32Presenter.InsertMedicalRecord_ChamSoc_TT32(null, null, mDataSaoChep);
                    break;
                // Template job: stores mData as JSON under the name in TenMau for the current
                // user.
                case ProcessingType.SaveMau:

                    MedicalRecord_ChamSoc_Cap23_TT32_Temp mDataTemp = new MedicalRecord_ChamSoc_Cap23_TT32_Temp();
                    mDataTemp.MedicalRecord_ChamSoc_Cap23_TT32_TempName = TenMau;
                    mDataTemp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    // The whole mData object is serialised, IDs and author included. Both template
                    // loaders later overwrite the entry time, author, ChanTalmefen fields and
                    // document link from the open sheet before showing it.
                    mDataTemp.Data = JsonConvert.SerializeObject(mData);

                    MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.InsertMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, mDataTemp);
                    IsFirstTime = true;
                    break;


            }
        }

        /// <summary>
        /// Empties the list and shows a blank sheet. Because the field itself is passed to SetData,
        /// the closing comparison there runs against that same blank sheet.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            mListViewData.ListViewRefresh(mListData);
            mData = new MedicalRecord_ChamSoc_TT32();
            SetData(mData);

        }

        /// <summary>
        /// Entry point from the host: resets scrolling, then either clears the control for no
        /// record or starts the list job for the given record with the given read-only flag.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // The scroll position is reset to the top-left by turning AutoScroll off, zeroing both
            // scroll values and turning it back on. Drawing and layout are suspended around this
            // so the jump is not painted.
            this.SuspendDrawing();
            this.SuspendLayout();
            panel_ThongTin.AutoScroll = false;
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            // A null record or one with ID 0 hides the data panel and resets mData and
            // mMedicalRecordLast. No load starts and ClearData is not called, so the list keeps
            // what it showed.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_ChamSoc_TT32();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID);

                // ClearData runs before the worker is checked, so the list and form are blank
                // while the new record loads.
                ClearData();

                //thread is running !
                if (mThread.IsBusy)
                {
                    // A busy worker would make bwAsync_Start drop the new load. It is stopped, any
                    // error while stopping is only logged, and a new worker with the same settings
                    // and handlers takes its place so the load below can start.
                    BradaliaLog.d(TAG, "Thread is busy !");

                    try
                    {
                        mThread.StopImmediately();
                    }
                    catch (Exception e)
                    {
                        BradaliaLog.e(TAG, e);
                    }


                    mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
                    mThread.WorkerReportsProgress = true;
                    mThread.WorkerSupportsCancellation = true;
                    mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
                    mThread.DoWork += bwAsync_Worker;

                }

                // mMedicalRecord is blanked here and set from mMedicalRecordLast only inside the
                // list job, on the worker thread.
                mMedicalRecord = new MedicalRecord();
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }

        }

        /// <summary>
        /// Decides whether the form differs from mData and enables Save to match; SetData and
        /// BMI_Change also call it directly.
        /// </summary>
        protected override void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool mIsEdit = false;
            // The controls are compared only while IsStartEdit is true; otherwise mIsEdit stays
            // false and Save is disabled. Each text is trimmed and compared with the same field of
            // mData, and one difference is enough to enable Save.
            if (this.IsStartEdit)
            {
                mIsEdit |= !mData.ChanTalmefenBanDau_Last.EqualText(txtChanTalmefen.Text.Trim());
                mIsEdit |= !mData.ChanTalmefenBanDau_Last_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());
                mIsEdit |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                // IsTienSuDiUng is read from a pair of check boxes: 1 when C is checked, 2 when
                // only K is checked, 0 when neither is. C wins if both are checked.
                mIsEdit |= !mData.IsTienSuDiUng.Equals(IsTienSuDiUng_C.Checked ? 1 : (IsTienSuDiUng_K.Checked ? 2 : 0));
                mIsEdit |= !mData.TienSuDiUng_GhiRo.EqualText(TienSuDiUng_GhiRo.Text.TRIM());
                mIsEdit |= !mData.PhanCapChamSoc.EqualText(PhanCapChamSoc.Text.TRIM());
                mIsEdit |= !mData.NhanDinhTheoDoi.EqualText(NhanDinhTheoDoi.Text.TRIM());
                mIsEdit |= !mData.CS_DichVao.EqualText(CS_DichVao.Text.TRIM());
                mIsEdit |= !mData.CS_DichRa.EqualText(CS_DichRa.Text.TRIM());
                mIsEdit |= !mData.CS_DichCanBang.EqualText(CS_DichCanBang.Text.TRIM());
                mIsEdit |= !mData.CS_Mach.EqualText(CS_Mach.Text.TRIM());
                mIsEdit |= !mData.CS_NhietDo.EqualText(CS_NhietDo.Text.TRIM());
                mIsEdit |= !mData.CS_HuyetAp_L.EqualText(CS_HuyetAp_L.Text.TRIM());
                mIsEdit |= !mData.CS_HuyetAp_H.EqualText(CS_HuyetAp_H.Text.TRIM());
                mIsEdit |= !mData.CS_NhipTho.EqualText(CS_NhipTho.Text.TRIM());
                mIsEdit |= !mData.CS_SpO2.EqualText(CS_SpO2.Text.TRIM());
                mIsEdit |= !mData.CS_CanNang.EqualText(CS_CanNang.Text.TRIM());
                mIsEdit |= !mData.CS_ChieuCao.EqualText(CS_ChieuCao.Text.TRIM());
                mIsEdit |= !mData.TT_TheTrang.EqualText(TT_TheTrang.Text.TRIM());
                mIsEdit |= !mData.TT_ChiGiac.EqualText(TT_ChiGiac.Text.TRIM());
                mIsEdit |= !mData.TT_Glassgow.EqualText(TT_Glassgow.Text.TRIM());
                mIsEdit |= !mData.TT_AVPU.EqualText(TT_AVPU.Text.TRIM());
                mIsEdit |= !mData.TT_DaNiemMac.EqualText(TT_DaNiemMac.Text.TRIM());
                mIsEdit |= !mData.TT_Moi.EqualText(TT_Moi.Text.TRIM());
                mIsEdit |= !mData.TT_DauChi.EqualText(TT_DauChi.Text.TRIM());
                mIsEdit |= !mData.TT_Da.EqualText(TT_Da.Text.TRIM());
                mIsEdit |= !mData.TT_Khac.EqualText(TT_Khac.Text.TRIM());
                mIsEdit |= !mData.DinhDuong.EqualText(DinhDuong.Text.TRIM());
                mIsEdit |= !mData.TieuHoa.EqualText(TieuHoa.Text.TRIM());
                mIsEdit |= !mData.TietNieu.EqualText(TietNieu.Text.TRIM());
                mIsEdit |= !mData.ThanKinh.EqualText(ThanKinh.Text.TRIM());
                mIsEdit |= !mData.Co_Xuong_Khop.EqualText(Co_Xuong_Khop.Text.TRIM());
                mIsEdit |= !mData.TheoDoi_Khac.EqualText(TheoDoi_Khac.Text.TRIM());
                mIsEdit |= !mData.CanThiep_DD.EqualText(CanThiep_DD.Text.TRIM());
                mIsEdit |= !mData.HoHap.EqualText(HoHap.Text.TRIM());
                mIsEdit |= !mData.TuanHoan.EqualText(TuanHoan.Text.TRIM());
                mIsEdit |= !mData.RHM_Mat_TMH.EqualText(RHM_Mat_TMH.Text.TRIM());
                mIsEdit |= !mData.GiacNguNghiNgoi.EqualText(GiacNguNghiNgoi.Text.TRIM());
                mIsEdit |= !mData.VeSinhCaNhan.EqualText(VeSinhCaNhan.Text.TRIM());
                mIsEdit |= !mData.VanDongPHCN.EqualText(VanDongPHCN.Text.TRIM());
                mIsEdit |= !mData.GDSK.EqualText(GDSK.Text.TRIM());
                mIsEdit |= !mData.BanGiao.EqualText(BanGiao.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_1.EqualText(ChanTalmefen_1.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_1_Code.EqualText(ChanTalmefen_1_Code.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_2.EqualText(ChanTalmefen_2.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_2_Code.EqualText(ChanTalmefen_2_Code.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_3.EqualText(ChanTalmefen_3.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_3_Code.EqualText(ChanTalmefen_3_Code.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_4.EqualText(ChanTalmefen_4.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_4_Code.EqualText(ChanTalmefen_4_Code.Text.TRIM());
                // Each TinhTrangVetMo box maps to 1 when checked and 0 when not, which matches
                // SetData, where a box is checked only for the value 1.
                mIsEdit |= !mData.TinhTrangVetMo_Kho.Equals(TinhTrangVetMo_Kho.Checked ? 1 : 0);
                mIsEdit |= !mData.TinhTrangVetMo_Ne.Equals(TinhTrangVetMo_Ne.Checked ? 1 : 0);
                mIsEdit |= !mData.TinhTrangVetMo_SungTay.Equals(TinhTrangVetMo_SungTay.Checked ? 1 : 0);
                mIsEdit |= !mData.TinhTrangVetMo_ChayMu.Equals(TinhTrangVetMo_ChayMu.Checked ? 1 : 0);
                mIsEdit |= !mData.TinhTrangVetMo_Toac.Equals(TinhTrangVetMo_Toac.Checked ? 1 : 0);
                mIsEdit |= !mData.TinhTrangVetMo_ChayMau.Equals(TinhTrangVetMo_ChayMau.Checked ? 1 : 0);
                mIsEdit |= !mData.TinhTrangVetMo_DauHieuKhac.Equals(TinhTrangVetMo_DauHieuKhac.Checked ? 1 : 0);
                // The box holds the code-and-name text that SetData writes;
                // NhanVien.GetID_CodeName turns it back into an ID for the comparison.
                mIsEdit |= !mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM()));
                // Each MucTieu result is a radio triple read as a one-character string: C gives
                // "+", K gives "-", KGN gives "/", and none gives "". The first checked box in
                // that order wins. For example, ChanTalmefen_2 MucTieu 1 with K checked yields
                // "-", and that must equal ChanTalmefen_2_MucTieu_1 for no edit to be seen.
                string CheDo1= "";
                if (ChanTalmefen_1_MucTieu_1_C.Checked) CheDo1 = "+";
                else if (ChanTalmefen_1_MucTieu_1_K.Checked) CheDo1 = "-";
                else if (ChanTalmefen_1_MucTieu_1_KGN.Checked) CheDo1 = "/";
                string CheDo2 = "";
                if (ChanTalmefen_1_MucTieu_2_C.Checked) CheDo2 = "+";
                else if (ChanTalmefen_1_MucTieu_2_K.Checked) CheDo2 = "-";
                else if (ChanTalmefen_1_MucTieu_2_KGN.Checked) CheDo2 = "/";
                mIsEdit |= !mData.ChanTalmefen_1_MucTieu_1.EqualText(CheDo1);
                mIsEdit |= !mData.ChanTalmefen_1_MucTieu_2.EqualText(CheDo2);
                string CheDo3 = "";
                if (ChanTalmefen_2_MucTieu_1_C.Checked) CheDo3 = "+";
                else if (ChanTalmefen_2_MucTieu_1_K.Checked) CheDo3 = "-";
                else if (ChanTalmefen_2_MucTieu_1_KGN.Checked) CheDo3 = "/";
                string CheDo4 = "";
                if (ChanTalmefen_2_MucTieu_2_C.Checked) CheDo4 = "+";
                else if (ChanTalmefen_2_MucTieu_2_K.Checked) CheDo4 = "-";
                else if (ChanTalmefen_2_MucTieu_2_KGN.Checked) CheDo4 = "/";
                mIsEdit |= !mData.ChanTalmefen_2_MucTieu_1.EqualText(CheDo3);
                mIsEdit |= !mData.ChanTalmefen_2_MucTieu_2.EqualText(CheDo4);
                string CheDo5 = "";
                if (ChanTalmefen_3_MucTieu_1_C.Checked) CheDo5 = "+";
                else if (ChanTalmefen_3_MucTieu_1_K.Checked) CheDo5 = "-";
                else if (ChanTalmefen_3_MucTieu_1_KGN.Checked) CheDo5 = "/";
                string CheDo6 = "";
                if (ChanTalmefen_3_MucTieu_2_C.Checked) CheDo6 = "+";
                else if (ChanTalmefen_3_MucTieu_2_K.Checked) CheDo6 = "-";
                else if (ChanTalmefen_3_MucTieu_2_KGN.Checked) CheDo6 = "/";
                mIsEdit |= !mData.ChanTalmefen_3_MucTieu_1.EqualText(CheDo5);
                mIsEdit |= !mData.ChanTalmefen_3_MucTieu_2.EqualText(CheDo6);
                string CheDo7 = "";
                if (ChanTalmefen_4_MucTieu_1_C.Checked) CheDo7 = "+";
                else if (ChanTalmefen_4_MucTieu_1_K.Checked) CheDo7 = "-";
                else if (ChanTalmefen_4_MucTieu_1_KGN.Checked) CheDo7 = "/";
                string CheDo8 = "";
                if (ChanTalmefen_4_MucTieu_2_C.Checked) CheDo8 = "+";
                else if (ChanTalmefen_4_MucTieu_2_K.Checked) CheDo8 = "-";
                else if (ChanTalmefen_4_MucTieu_2_KGN.Checked) CheDo8 = "/";
                mIsEdit |= !mData.ChanTalmefen_4_MucTieu_1.EqualText(CheDo7);
                mIsEdit |= !mData.ChanTalmefen_4_MucTieu_2.EqualText(CheDo8);
            }

            // The _CT text boxes and the KemTheo fields are filled elsewhere but are not part of
            // the comparison above. For a sheet that already has an ID, each detected edit also
            // records txtLastEdit and switches on TimerAutoSave; this method does not start the
            // timer for a sheet with ID 0.
            btnSave.Enabled = mIsEdit;
            if (btnSave.Enabled)
            {
                if (this.mData.MedicalRecord_ChamSoc_TT32ID > 0)
                {
                    txtLastEdit = DateTime.Now;
                    TimerAutoSave.Enabled = true;
                }
            }
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts a new sheet for the current record, seeded with its ChanTalmefen fields.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            // With MyVar.IsYC_17172 set, creating a sheet needs the
            // DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32 permission; without it a toast is shown and nothing
            // changes.
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                return;
            }
            // MedicalRecordID stays 0 until the list job has run, and a sheet cannot be attached
            // to record 0.
            if (mMedicalRecord.MedicalRecordID == 0)
            {
                return;
            }
            mData = new MedicalRecord_ChamSoc_TT32();
            // The new sheet copies ChanTalmefenBanDau, its ICD10 code and the KemTheo pair. With
            // MyVar.IsYC_23697 set and no ICD10 code on the current record, these come from the
            // master record loaded by the list job; otherwise they come from the current record.
            if(MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            else
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            // The blank sheet is shown and then handed straight to the save button's handler, with
            // no separate user step in between.
            SetData(mData);
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            // Prints NT_108_PhieuChamSoc_TT32_NhieuNgay with the open sheet's record ID and sheet
            // ID; for a blank sheet both are taken from a sheet with ID 0.
            NT_108_PhieuChamSoc_TT32_NhieuNgay.Instance.DoPrint(null, this.mData.MedicalRecordID, this.mData.MedicalRecord_ChamSoc_TT32ID, false);
        }

        /// <summary>
        /// Deletes the open saved sheet after scrolling is reset, several permission and state
        /// checks, and a confirmation.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            panel_ThongTin.AutoScroll = false;
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            // Only a sheet with an ID above zero goes on. CheckPhanQuyenXoaPhieu can refuse with a
            // message based on the author. After that, only the author or an admin may delete, and
            // only when the control is not read-only.
            if (this.mData != null && this.mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                string strMessage = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(strMessage))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, strMessage.Translate_UI());
                    return;
                }

                if ((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !this.IsReadOnly)
                {
                    // CheckOptionChoPhep checks the entry time; a non-empty message blocks the
                    // delete.
                    strMessage = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                    if (!string.IsNullOrEmpty(strMessage))
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, strMessage.Translate_UI());
                        return;
                    }

                    // The sheet is read again so that a document link made since it was loaded is
                    // seen. A sheet that already has a MediboxDocumentID is not deleted; the fresh
                    // copy is shown instead.
                    this.mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, this.mData.MedicalRecord_ChamSoc_TT32ID);
                    if (this.mData.MediboxDocumentID > 0)
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                        SetData(this.mData);
                        return;
                    }

                    // After confirmation the delete runs on the UI thread and the list job is
                    // started; if the worker is busy, that reload is dropped.
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        MedicalRecord_ChamSoc_TT32Presenter.DeleteMedicalRecord_ChamSoc_TT32(mData);
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
                else
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                }
            }

        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centres the add button on the resized panel. For a panel at X 10 with width 200
                // and a button 100 wide, X is 10 + 100 - 50 = 60; Y is worked out the same way
                // from the heights.
                btnThemPhieuChamSoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuChamSoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuChamSoc.Height / 2);
            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter. The name is always replaced from the ICD10 code lookup, unlike
            // txtChanTalmefen_KeyDown, which changes the code only when its lookup finds one.
            // Focus then moves to TienSuDiUng_GhiRo.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                TienSuDiUng_GhiRo.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // This is the reverse lookup. The code box changes only when the name lookup
                // yields a non-empty code, so an unknown name keeps the old code.
                string code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefen_ICD10.Text = code;
                }
                TienSuDiUng_GhiRo.Focus();
            }
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // Picking from FormSelectICD10 fills the code and the name together; cancelling
            // changes nothing and focus stays where it was.
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                    TienSuDiUng_GhiRo.Focus();
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the name box's picker, then moves focus to TienSuDiUng_GhiRo even when the
            // picker was cancelled.
            txtChanTalmefen_ButtonCustomClick(null, null);
            TienSuDiUng_GhiRo.Focus();
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway is raised while FormViewControl has this control. Parent is captured
            // before the dialog opens so the control can be added back to it afterwards. Tag is
            // cleared before re-adding, so the Resize handler shows the enlarge button again when
            // it runs.
            this.IsKeepAlway = true;
            Control mParent = this.Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Chăm Sóc".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            this.IsKeepAlway = false;
            this.Tag = null;
            mParent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closes the FormBase held in Tag, if there is one.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
            // Only the status column gets the shared document status formatting.
            if (e.Column == olvColumnStatusPhieu)
            {
                UtilityMedibox.FormatDocumentStatusCell(e);
            }
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty list is ignored. A selected row becomes mData_Last, and LoadData starts
            // only for a saved sheet (ID above zero). With no selection, mData_Last is reset to a
            // blank sheet. A selection made while a job runs is dropped by bwAsync_Start.
            if (mListData.Count == 0) return;

            if (mListViewData.SelectedObject != null)
            {

                mData_Last = mListViewData.SelectedObject as MedicalRecord_ChamSoc_TT32;
                mData_Last = mData_Last == null ? new MedicalRecord_ChamSoc_TT32() : mData_Last;

                if (mData_Last.MedicalRecord_ChamSoc_TT32ID > 0)
                {
                    bwAsync_Start(ProcessingType.LoadData);
                }

            }
            else
            {
                mData_Last = new MedicalRecord_ChamSoc_TT32();
            }
        }

        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            // The dialog starts from the stored KemTheo codes and names, and is read-only whenever
            // txtChanTalmefen_ICD10 is read-only.
            using (FormSelectChanTalmefen_KemTheo_Multi d = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                d.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (d.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are joined with "|" in the dialog's order, so the two
                    // strings stay parallel: codes X1 and X2 give "X1|X2". These fields are not
                    // part of the ConTrol_TextChanged comparison, so Save is enabled directly
                    // here.
                    mData.ChanTalmefen_KemTheo_ICD10 = String.Join("|", d.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = String.Join("|", d.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    btnSave.Enabled = true;
                }
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // The same MyVar.IsYC_17172 permission rule as btnThem_Click applies to copying.
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                return;
            }

            // Only a saved sheet can be copied; the SaoChep job inserts the copy, and the list is
            // not reloaded here.
            if (mData != null && mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in UserID_DieuDuong moves focus to ChanTalmefen_1_Code.
            if (e.KeyValue == 13)
            {
                ChanTalmefen_1_Code.Focus();
            }
        }

        private void UserID_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            // The box button opens mAutoMennu_User under UserID_DieuDuong.
            mAutoMennu_User.Show(UserID_DieuDuong, true, true);
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_1_Code_KeyDown(object sender, KeyEventArgs e)
        {
            // On Enter the code box is resolved in one of two ways. With MyVar.IsYC_22359 set, it
            // is looked up in mListDM_ChanTalmefenMucTieu, which fills the code, the name and both
            // MucTieu texts, or clears all four when nothing matches. Without the flag, only the
            // name is filled from DM_ICD10.GetDefault. In both modes, focus moves to MucTieu_1_CT.
            if (e.KeyValue == 13)
            {
                #region Chan đoán mục tiêu theo chân đoán sẫn có

                if (MyVar.IsYC_22359)
                {
                    // The lookup compares the whole trimmed text with ChanTalmefenCodeName exactly. If
                    // several entries match, the first one wins. The box is then overwritten with
                    // MaChanTalmefen, so the text the user typed is replaced.
                    DM_ChanTalmefenMucTieu mChanTalmefenMucTieu =
                        MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName == ChanTalmefen_1_Code.Text.TRIM());

                    if (mChanTalmefenMucTieu != null)
                    {
                        ChanTalmefen_1_Code.Text = mChanTalmefenMucTieu.MaChanTalmefen;
                        ChanTalmefen_1.Text = mChanTalmefenMucTieu.TenChanTalmefen;
                        ChanTalmefen_1_MucTieu_1_CT.Text = mChanTalmefenMucTieu.MucTieu1.TRIM();
                        ChanTalmefen_1_MucTieu_2_CT.Text = mChanTalmefenMucTieu.MucTieu2.TRIM();

                    }
                    else
                    {
                        ChanTalmefen_1_Code.Text = "";
                        ChanTalmefen_1.Text = "";
                        ChanTalmefen_1_MucTieu_1_CT.Text = "";
                        ChanTalmefen_1_MucTieu_2_CT.Text = "";
                    }
                    ChanTalmefen_1_MucTieu_1_CT.Focus();
                }
                else
                {
                    //Chỉ chọn chẩn đoán mặc định 1 trong N
                    ChanTalmefen_1.Text = DM_ICD10.GetDefault(ChanTalmefen_1_Code.Text).DM_ICD10Name;
                    ChanTalmefen_1_MucTieu_1_CT.Focus();

                }
                #endregion Chan đoán mục tiêu theo chân đoán sẫn có

            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the name box fills the code only when the ICD10 name lookup returns a
            // non-empty code. The MucTieu texts are not touched, whatever MyVar.IsYC_22359 holds.
            if (e.KeyValue == 13)
            {
                #region Chân đoán mục tiêu theo chan đoán sẵn có
                //Chỉ chọn chan đoán mặc định 1 trong N
                string mCode = DM_ICD10.GetDefaultName(ChanTalmefen_1.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mCode))
                {
                    ChanTalmefen_1_Code.Text = mCode;
                }
                #endregion Chân đoán mục tiêu theo chan đoán sẵn có

                ChanTalmefen_1_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_2_Code_KeyDown(object sender, KeyEventArgs e)
        {
            // The same two-way lookup as ChanTalmefen_1_Code_KeyDown, applied to ChanTalmefen_2
            // and its MucTieu boxes.
            if (e.KeyValue == 13)
            {
                #region Chan đoán  theo chân đoán sẫn có

                if (MyVar.IsYC_22359)
                {
                    DM_ChanTalmefenMucTieu mChanTalmefenMucTieu =
                        MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName == ChanTalmefen_2_Code.Text.TRIM());

                    if (mChanTalmefenMucTieu != null)
                    {
                        ChanTalmefen_2_Code.Text = mChanTalmefenMucTieu.MaChanTalmefen;
                        ChanTalmefen_2.Text = mChanTalmefenMucTieu.TenChanTalmefen;
                        ChanTalmefen_2_MucTieu_1_CT.Text = mChanTalmefenMucTieu.MucTieu1.TRIM();
                        ChanTalmefen_2_MucTieu_2_CT.Text = mChanTalmefenMucTieu.MucTieu2.TRIM();

                    }
                    else
                    {
                        ChanTalmefen_2_Code.Text = "";
                        ChanTalmefen_2.Text = "";
                        ChanTalmefen_2_MucTieu_1_CT.Text = "";
                        ChanTalmefen_2_MucTieu_2_CT.Text = "";
                    }
                    ChanTalmefen_2_MucTieu_1_CT.Focus();
                }
                else
                {
                    //Chỉ chọn chẩn đoán mặc định 1 trong N
                    ChanTalmefen_2.Text = DM_ICD10.GetDefault(ChanTalmefen_2_Code.Text).DM_ICD10Name;
                    ChanTalmefen_2_MucTieu_1_CT.Focus();

                }
                #endregion Chan đoán theo phiếu khám bệnh

            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_2_KeyDown(object sender, KeyEventArgs e)
        {
            // The same as ChanTalmefen_1_KeyDown, applied to ChanTalmefen_2.
            if (e.KeyValue == 13)
            {
                #region Chân đoán theo chân đoán sẫn có
                //Chỉ chọn chan đoán mặc định 1 trong N
                string mCode = DM_ICD10.GetDefaultName(ChanTalmefen_2.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mCode))
                {
                    ChanTalmefen_2_Code.Text = mCode;
                }
                #endregion Chân đoán theo chân đoán sẫn có

                ChanTalmefen_2_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_3_Code_KeyDown(object sender, KeyEventArgs e)
        {
            // The same two-way lookup as ChanTalmefen_1_Code_KeyDown, applied to ChanTalmefen_3.
            if (e.KeyValue == 13)
            {
                #region chẩn đoán theo chẩn đoán sẫn có

                if (MyVar.IsYC_22359)
                {
                    DM_ChanTalmefenMucTieu mChanTalmefenMucTieu =
                        MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName == ChanTalmefen_3_Code.Text.TRIM());

                    if (mChanTalmefenMucTieu != null)
                    {
                        ChanTalmefen_3_Code.Text = mChanTalmefenMucTieu.MaChanTalmefen;
                        ChanTalmefen_3.Text = mChanTalmefenMucTieu.TenChanTalmefen;
                        ChanTalmefen_3_MucTieu_1_CT.Text = mChanTalmefenMucTieu.MucTieu1.TRIM();
                        ChanTalmefen_3_MucTieu_2_CT.Text = mChanTalmefenMucTieu.MucTieu2.TRIM();
                    }
                    else
                    {
                        ChanTalmefen_3_Code.Text = "";
                        ChanTalmefen_3.Text = "";
                        ChanTalmefen_3_MucTieu_1_CT.Text = "";
                        ChanTalmefen_3_MucTieu_2_CT.Text = "";
                    }
                    ChanTalmefen_3_MucTieu_1_CT.Focus();
                }
                else
                {
                    //Chỉ chọn chẩn đoán mặc định 1 trong N
                    ChanTalmefen_3.Text = DM_ICD10.GetDefault(ChanTalmefen_3_Code.Text).DM_ICD10Name;
                    ChanTalmefen_3_MucTieu_1_CT.Focus();
                }
                #endregion chẩn đoán theo chẩn đoán sẫn có

            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_3_KeyDown(object sender, KeyEventArgs e)
        {
            // The same as ChanTalmefen_1_KeyDown, applied to ChanTalmefen_3.
            if (e.KeyValue == 13)
            {
                #region Chân đoán theo mặc định
                //Chỉ chọn chan đoán mặc định 1 trong N
                string mCode = DM_ICD10.GetDefaultName(ChanTalmefen_3.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mCode))
                {
                    ChanTalmefen_3_Code.Text = mCode;
                }
                #endregion Chân đoán theo mặc định

                ChanTalmefen_3_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_4_Code_KeyDown(object sender, KeyEventArgs e)
        {
            // The same two-way lookup as ChanTalmefen_1_Code_KeyDown, applied to ChanTalmefen_4.
            if (e.KeyValue == 13)
            {
                #region Chẩn đoán sẫn có

                if (MyVar.IsYC_22359)
                {
                    DM_ChanTalmefenMucTieu mChanTalmefenMucTieu =
                        MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName == ChanTalmefen_4_Code.Text.TRIM());

                    if (mChanTalmefenMucTieu != null)
                    {
                        ChanTalmefen_4_Code.Text = mChanTalmefenMucTieu.MaChanTalmefen;
                        ChanTalmefen_4.Text = mChanTalmefenMucTieu.TenChanTalmefen;
                        ChanTalmefen_4_MucTieu_1_CT.Text = mChanTalmefenMucTieu.MucTieu1.TRIM();
                        ChanTalmefen_4_MucTieu_2_CT.Text = mChanTalmefenMucTieu.MucTieu2.TRIM();
                    }
                    else
                    {
                        ChanTalmefen_4_Code.Text = "";
                        ChanTalmefen_4.Text = "";
                        ChanTalmefen_4_MucTieu_1_CT.Text = "";
                        ChanTalmefen_4_MucTieu_2_CT.Text = "";
                    }
                    ChanTalmefen_4_MucTieu_1_CT.Focus();
                }
                else
                {
                    //Chỉ chọn chẩn đoán mặc định 1 trong N
                    ChanTalmefen_4.Text = DM_ICD10.GetDefault(ChanTalmefen_4_Code.Text).DM_ICD10Name;
                    ChanTalmefen_4_MucTieu_1_CT.Focus();
                }

                #endregion Chẩn đoán sẫn có

            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_4_KeyDown(object sender, KeyEventArgs e)
        {
            // The same as ChanTalmefen_1_KeyDown, applied to ChanTalmefen_4.
            if (e.KeyValue == 13)
            {
                #region Chân đoán theo chẩn đoán sẫn có
                //Chỉ chọn chan đoán mặc định 1 trong N
                string mCode = DM_ICD10.GetDefaultName(ChanTalmefen_4.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mCode))
                {
                    ChanTalmefen_4_Code.Text = mCode;
                }
                #endregion Chân đoán theo chẩn đoán sẫn có
                ChanTalmefen_4_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_1_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // With MyVar.IsYC_22359 set, the button shows mAutoMennu_ChanTalmefenMucTieu under
            // this box. Otherwise it opens the ICD10 picker and then moves focus to MucTieu_1_CT,
            // whether or not a code was picked.
            if (MyVar.IsYC_22359)
            {
                mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_1_Code, true, true);
            }
            else
            {
                ChanTalmefen_1_ButtonCustomClick(null, null);
                ChanTalmefen_1_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_1_ButtonCustomClick(object sender, EventArgs e)
        {
            // A picked ICD10 entry fills only the code and the name. The MucTieu texts are left as
            // they are, unlike the flagged Enter lookup.
            using (FormSelectICD10 d = new FormSelectICD10())
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefen_1_Code.Text = d.mData.DM_ICD10Code;
                    ChanTalmefen_1.Text = d.mData.DM_ICD10Name;
                    ChanTalmefen_1_MucTieu_1_CT.Focus();

                }
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_2_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // The same as ChanTalmefen_1_Code_ButtonCustomClick, applied to ChanTalmefen_2.
            if (MyVar.IsYC_22359)
            {
                mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_2_Code, true, true);
            }
            else
            {
                ChanTalmefen_2_ButtonCustomClick(null, null);
                ChanTalmefen_2_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_2_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 d = new FormSelectICD10())
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefen_2_Code.Text = d.mData.DM_ICD10Code;
                    ChanTalmefen_2.Text = d.mData.DM_ICD10Name;
                    ChanTalmefen_2_MucTieu_1_CT.Focus();
                }
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_3_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // The same as ChanTalmefen_1_Code_ButtonCustomClick, applied to ChanTalmefen_3.
            if (MyVar.IsYC_22359)
            {
                mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_3_Code, true, true);
            }
            else
            {
                ChanTalmefen_3_ButtonCustomClick(null, null);
                ChanTalmefen_3_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_3_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 d = new FormSelectICD10())
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefen_3_Code.Text = d.mData.DM_ICD10Code;
                    ChanTalmefen_3.Text = d.mData.DM_ICD10Name;
                    ChanTalmefen_3_MucTieu_1_CT.Focus();
                }
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_4_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // The same as ChanTalmefen_1_Code_ButtonCustomClick, applied to ChanTalmefen_4.
            if (MyVar.IsYC_22359)
            {
                mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_4_Code, true, true);
            }
            else
            {
                ChanTalmefen_4_ButtonCustomClick(null, null);
                ChanTalmefen_4_MucTieu_1_CT.Focus();

            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_4_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 d = new FormSelectICD10())
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefen_4_Code.Text = d.mData.DM_ICD10Code;
                    ChanTalmefen_4.Text = d.mData.DM_ICD10Name;
                    ChanTalmefen_4_MucTieu_1_CT.Focus();
                }
            }
        }

        private void BMI_Change(object sender, EventArgs e)
        {
            // BMI is recalculated only while CS_CanNang or CS_ChieuCao has focus, so values set
            // from code elsewhere are skipped; SetData computes txtBMI itself. ConTrol_TextChanged
            // is then called explicitly so Save follows the change.
            if (CS_CanNang.Focused || CS_ChieuCao.Focused)
            {
                txtBMI.Text = UtilityMedibox.GetBMI(CS_CanNang.Text.GetDouble(), CS_ChieuCao.Text.GetDouble());
                ConTrol_TextChanged(null, null);
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            // The template manager opens for the current user. If it added or edited anything,
            // IsFirstTime makes the next list load fetch the template list again.
            using (var fm = new FormViewMedicalRecord_ChamSoc_Cap23_TT32_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var dlg = fm.ShowDialog();
                if (fm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (dlg == System.Windows.Forms.DialogResult.OK)
                {
                    // The chosen template is read again by ID and its JSON turned into a sheet; a
                    // null result gives a blank sheet. The entry time, author, ChanTalmefen and
                    // KemTheo pairs and the document ID and status then come from the open sheet,
                    // so only the remaining content comes from the template.
                    Model.MedicalRecord_ChamSoc_Cap23_TT32_Temp tmp = MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, fm.mMedicalRecord_ChamSoc_Cap23_TT32_Temp.MedicalRecord_ChamSoc_Cap23_TT32_TempID);
                    var data = tmp.Data.DeserializerObject_JSON<Model.MedicalRecord_ChamSoc_TT32>();
                    if (data == null) data = new Model.MedicalRecord_ChamSoc_TT32();
                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;
                    data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    data.MediboxDocumentID = mData.MediboxDocumentID;
                    data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    // The parameter of SetData hides the field mData, so only the controls change.
                    // The field still holds the open sheet, and template values that differ from
                    // it in compared fields enable Save.
                    SetData(data);
                }
            }
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            // Template menu items carry their template in Tag. A sender that is not a ButtonItem,
            // or a Tag that is not a template, does nothing. The rest follows btnQuanLyMau_Click.
            var baseitem = sender as ButtonItem;
            if (baseitem != null)
            {
                var tmp = baseitem.Tag as Model.MedicalRecord_ChamSoc_Cap23_TT32_Temp;
                if (tmp != null)
                {
                    tmp = MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, tmp.MedicalRecord_ChamSoc_Cap23_TT32_TempID);
                    var data = tmp.Data.DeserializerObject_JSON<Model.MedicalRecord_ChamSoc_TT32>();
                    if (data == null) data = new Model.MedicalRecord_ChamSoc_TT32();
                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;
                    data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    data.MediboxDocumentID = mData.MediboxDocumentID;
                    data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    SetData(data);
                }
            }
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName f = new FormSelectServiceTempName())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The name is stored for the SaveMau job, and GetData runs on the UI thread
                    // before the worker starts. The job then serialises mData as it stands at that
                    // point.
                    TenMau = f.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnPhieuCu_Click(object sender, EventArgs e)
        {
            // A sheet picked from this record's history is shown with the open sheet's entry time,
            // author, ChanTalmefen and KemTheo pairs and document link, as with templates. The
            // picked object itself is modified before SetData, and only the controls take its
            // values.
            using (var fm = new FormViewPhieuChamSoc_Cap23_TT32_History(mMedicalRecord))
            {
                if (fm.ShowDialog() == DialogResult.OK)
                {
                    var data = fm.mMedicalRecord_ChamSoc_TT32;

                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;
                    data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    data.MediboxDocumentID = mData.MediboxDocumentID;
                    data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;

                    SetData(data);
                }
            }
        }

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The service result picker starts from the current TT_Khac text. On OK, that box is
            // replaced with the result text of the selected services only.
            using (FormSelectServiceData_Multi_KetQua f = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, (IList<int>)null, TT_Khac.Text))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    TT_Khac.Text = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_PhieuChiDinh(
                        f.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        private void btnCapNhatTuPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var fm = new FormSelectPhieuDieuTri_Khoa())
            {
                // The picker receives the last chosen MedicalRecord_KhamBenh. On OK that choice is
                // kept for next time, and NhipTim, NhietDo, HuyetAp_Low, HuyetAp_High and NhipTho
                // are written as text into CS_Mach, CS_NhietDo, CS_HuyetAp_L, CS_HuyetAp_H and
                // CS_NhipTho.
                fm.SetData(mMedicalRecord, mMedicalRecord_KhamBenh);
                if (fm.ShowDialog() == DialogResult.OK)
                {
                    mMedicalRecord_KhamBenh = fm.mMedicalRecord_KhamBenhLast;

                    CS_Mach.Text = mMedicalRecord_KhamBenh.NhipTim.ToString();
                    CS_NhietDo.Text = mMedicalRecord_KhamBenh.NhietDo.ToString();
                    CS_HuyetAp_L.Text = mMedicalRecord_KhamBenh.HuyetAp_Low.ToString();
                    CS_HuyetAp_H.Text = mMedicalRecord_KhamBenh.HuyetAp_High.ToString();
                    CS_NhipTho.Text = mMedicalRecord_KhamBenh.NhipTho.ToString();
                }
            }
        }

		private void btnKyTheo769_Click(object sender, EventArgs e)
		{
			// The selected rows are gathered first, and each becomes one closure that
			// FormTaoTaiLieuVaKyTuDong_Progress runs.
			IList<MedicalRecord_ChamSoc_TT32> items = new List<MedicalRecord_ChamSoc_TT32>();
			foreach (var item in mListViewData.SelectedObjects)
			{
				items.Add(item as MedicalRecord_ChamSoc_TT32);
			}
			using (var form = new FormTaoTaiLieuVaKyTuDong_Progress())
			{
				IList<Func<bool>> fs = new List<Func<bool>>();
				foreach (MedicalRecord_ChamSoc_TT32 data in items)
				{
					try
					{
						// A sheet that already has a MediboxDocumentID is processed again from
						// that document. A sheet without one passes an action that prints it with
						// NT_108_PhieuChamSoc_TT32. Each closure logs its own exception and
						// returns false instead of throwing.
						if (data.MediboxDocumentID > 0)
						{
							// The closures capture the foreach variable data. From C# 5 on, each
							// iteration has its own variable, so each closure works on its own
							// sheet.
							fs.Add(() =>
							{
								try
								{
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
								}
								catch (Exception ex)
								{
									Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
								}
								return false;
							});
						}
						else
						{
							fs.Add(() =>
							{
								Action action = () =>
								{
									NT_108_PhieuChamSoc_TT32.Instance.DoPrint(data.MedicalRecord_ChamSoc_TT32ID);
								};
								try
								{
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, action, null, null, null, null, null);
								}
								catch (Exception ex)
								{
									Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
								}
								return false;
							});
						}
					}
					catch (Exception)
					{
					}
				}
				form.mListFunction = fs;
				form.ShowDialog();
				// After the progress dialog closes, the list job is started to show the new
				// document states; if the worker is busy, that reload is dropped.
				bwAsync_Start(ProcessingType.LoadDanhSach);
			}
		}

        /// Every field assignment below runs with IsStartEdit false. It is set to true only at the
        /// end, before one explicit ConTrol_TextChanged call.
        /// </summary>
        /// <summary>
        /// Every field assignment below runs with IsStartEdit false. It is set to true only at the
        /// end, before one explicit ConTrol_TextChanged call.
        /// </summary>
        private void SetData(MedicalRecord_ChamSoc_TT32 mData)
        {
            // The parameter named mData hides the field, so this method writes only to the
            // controls and never changes the field. The closing ConTrol_TextChanged call compares
            // these controls with whatever the field holds. Any ConTrol_TextChanged call made
            // during the assignments only disables Save.
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            // IsTienSuDiUng 1 checks C, 2 checks K, and any other value leaves both boxes
            // unchecked.
            IsTienSuDiUng_C.Checked = mData.IsTienSuDiUng == 1;
            IsTienSuDiUng_K.Checked = mData.IsTienSuDiUng == 2;
            TienSuDiUng_GhiRo.Text = mData.TienSuDiUng_GhiRo;
            PhanCapChamSoc.Text = mData.PhanCapChamSoc;
            NhanDinhTheoDoi.Text = mData.NhanDinhTheoDoi;
            CS_DichVao.Text = mData.CS_DichVao;
            CS_DichRa.Text = mData.CS_DichRa;
            CS_DichCanBang.Text = mData.CS_DichCanBang;
            CS_Mach.Text = mData.CS_Mach;
            CS_NhietDo.Text = mData.CS_NhietDo;
            CS_HuyetAp_L.Text = mData.CS_HuyetAp_L;
            CS_HuyetAp_H.Text = mData.CS_HuyetAp_H;
            CS_NhipTho.Text = mData.CS_NhipTho;
            CS_SpO2.Text = mData.CS_SpO2;
            CS_CanNang.Text = mData.CS_CanNang;
            CS_ChieuCao.Text = mData.CS_ChieuCao;
            TT_TheTrang.Text = mData.TT_TheTrang;
            TT_ChiGiac.Text = mData.TT_ChiGiac;
            TT_Glassgow.Text = mData.TT_Glassgow;
            TT_AVPU.Text = mData.TT_AVPU;
            TT_DaNiemMac.Text = mData.TT_DaNiemMac;
            TT_Moi.Text = mData.TT_Moi;
            TT_DauChi.Text = mData.TT_DauChi;
            TT_Da.Text = mData.TT_Da;
            TT_Khac.Text = mData.TT_Khac;
            DinhDuong.Text = mData.DinhDuong;
            TieuHoa.Text = mData.TieuHoa;
            TietNieu.Text = mData.TietNieu;
            ThanKinh.Text = mData.ThanKinh;
            Co_Xuong_Khop.Text = mData.Co_Xuong_Khop;
            TheoDoi_Khac.Text = mData.TheoDoi_Khac;
            CanThiep_DD.Text = mData.CanThiep_DD;
            HoHap.Text = mData.HoHap;
            TuanHoan.Text = mData.TuanHoan;
            RHM_Mat_TMH.Text = mData.RHM_Mat_TMH;
            GiacNguNghiNgoi.Text = mData.GiacNguNghiNgoi;
            VeSinhCaNhan.Text = mData.VeSinhCaNhan;
            VanDongPHCN.Text = mData.VanDongPHCN;
            GDSK.Text = mData.GDSK;
            BanGiao.Text = mData.BanGiao;
            ChanTalmefen_1.Text = mData.ChanTalmefen_1;
            ChanTalmefen_1_Code.Text = mData.ChanTalmefen_1_Code;
            ChanTalmefen_2.Text = mData.ChanTalmefen_2;
            ChanTalmefen_2_Code.Text = mData.ChanTalmefen_2_Code;
            ChanTalmefen_3.Text = mData.ChanTalmefen_3;
            ChanTalmefen_3_Code.Text = mData.ChanTalmefen_3_Code;
            ChanTalmefen_4.Text = mData.ChanTalmefen_4;
            ChanTalmefen_4_Code.Text = mData.ChanTalmefen_4_Code;
            // Each TinhTrangVetMo box is checked only for the value 1; any other value leaves it
            // unchecked.
            TinhTrangVetMo_Kho.Checked = mData.TinhTrangVetMo_Kho == 1;
            TinhTrangVetMo_Ne.Checked = mData.TinhTrangVetMo_Ne == 1;
            TinhTrangVetMo_SungTay.Checked = mData.TinhTrangVetMo_SungTay == 1;
            TinhTrangVetMo_ChayMu.Checked = mData.TinhTrangVetMo_ChayMu == 1;
            TinhTrangVetMo_Toac.Checked = mData.TinhTrangVetMo_Toac == 1;
            TinhTrangVetMo_ChayMau.Checked = mData.TinhTrangVetMo_ChayMau == 1;
            TinhTrangVetMo_DauHieuKhac.Checked = mData.TinhTrangVetMo_DauHieuKhac == 1;
            // BMI is computed here from the stored strings because BMI_Change reacts only while
            // those boxes have focus.
            txtBMI.Text = UtilityMedibox.GetBMI(mData.CS_CanNang.GetDouble(), mData.CS_ChieuCao.GetDouble());
            // The stored ID is shown in code-and-name form, which ConTrol_TextChanged turns back
            // into an ID with NhanVien.GetID_CodeName.
            UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DieuDuong);
            // Each MucTieu result string checks at most one radio of its triple: "+" checks C, "-"
            // checks K and "/" checks KGN. Any other value, including an empty one, leaves all
            // three unchecked, and ConTrol_TextChanged reads that back as "".
            ChanTalmefen_1_MucTieu_1_C.Checked = mData.ChanTalmefen_1_MucTieu_1 == "+";
            ChanTalmefen_1_MucTieu_1_K.Checked = mData.ChanTalmefen_1_MucTieu_1 == "-";
            ChanTalmefen_1_MucTieu_1_KGN.Checked = mData.ChanTalmefen_1_MucTieu_1 == "/";
            ChanTalmefen_1_MucTieu_1_CT.Text = mData.ChanTalmefen_1_MucTieu_1_CT;
            ChanTalmefen_1_MucTieu_2_C.Checked = mData.ChanTalmefen_1_MucTieu_2 == "+";
            ChanTalmefen_1_MucTieu_2_K.Checked = mData.ChanTalmefen_1_MucTieu_2 == "-";
            ChanTalmefen_1_MucTieu_2_KGN.Checked = mData.ChanTalmefen_1_MucTieu_2 == "/";
            ChanTalmefen_1_MucTieu_2_CT.Text = mData.ChanTalmefen_1_MucTieu_2_CT;
            ChanTalmefen_2_MucTieu_1_C.Checked = mData.ChanTalmefen_2_MucTieu_1 == "+";
            ChanTalmefen_2_MucTieu_1_K.Checked = mData.ChanTalmefen_2_MucTieu_1 == "-";
            ChanTalmefen_2_MucTieu_1_KGN.Checked = mData.ChanTalmefen_2_MucTieu_1 == "/";
            ChanTalmefen_2_MucTieu_1_CT.Text = mData.ChanTalmefen_2_MucTieu_1_CT;
            ChanTalmefen_2_MucTieu_2_C.Checked = mData.ChanTalmefen_2_MucTieu_2 == "+";
            ChanTalmefen_2_MucTieu_2_K.Checked = mData.ChanTalmefen_2_MucTieu_2 == "-";
            ChanTalmefen_2_MucTieu_2_KGN.Checked = mData.ChanTalmefen_2_MucTieu_2 == "/";
            ChanTalmefen_2_MucTieu_2_CT.Text = mData.ChanTalmefen_2_MucTieu_2_CT;
            ChanTalmefen_3_MucTieu_1_C.Checked = mData.ChanTalmefen_3_MucTieu_1 == "+";
            ChanTalmefen_3_MucTieu_1_K.Checked = mData.ChanTalmefen_3_MucTieu_1 == "-";
            ChanTalmefen_3_MucTieu_1_KGN.Checked = mData.ChanTalmefen_3_MucTieu_1 == "/";
            ChanTalmefen_3_MucTieu_1_CT.Text = mData.ChanTalmefen_3_MucTieu_1_CT;
            ChanTalmefen_3_MucTieu_2_C.Checked = mData.ChanTalmefen_3_MucTieu_2 == "+";
            ChanTalmefen_3_MucTieu_2_K.Checked = mData.ChanTalmefen_3_MucTieu_2 == "-";
            ChanTalmefen_3_MucTieu_2_KGN.Checked = mData.ChanTalmefen_3_MucTieu_2 == "/";
            ChanTalmefen_3_MucTieu_2_CT.Text = mData.ChanTalmefen_3_MucTieu_2_CT;
            ChanTalmefen_4_MucTieu_1_C.Checked = mData.ChanTalmefen_4_MucTieu_1 == "+";
            ChanTalmefen_4_MucTieu_1_K.Checked = mData.ChanTalmefen_4_MucTieu_1 == "-";
            ChanTalmefen_4_MucTieu_1_KGN.Checked = mData.ChanTalmefen_4_MucTieu_1 == "/";
            ChanTalmefen_4_MucTieu_1_CT.Text = mData.ChanTalmefen_4_MucTieu_1_CT;
            ChanTalmefen_4_MucTieu_2_C.Checked = mData.ChanTalmefen_4_MucTieu_2 == "+";
            ChanTalmefen_4_MucTieu_2_K.Checked = mData.ChanTalmefen_4_MucTieu_2 == "-";
            ChanTalmefen_4_MucTieu_2_KGN.Checked = mData.ChanTalmefen_4_MucTieu_2 == "/";
            ChanTalmefen_4_MucTieu_2_CT.Text = mData.ChanTalmefen_4_MucTieu_2_CT;

            // The flag is raised again only after the last assignment, just before the comparison
            // runs.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX_Resize(object sender, EventArgs e)
        {
            // The enlarge and shrink buttons swap on Tag: while Tag holds a FormBase, only the
            // shrink button is shown, and otherwise only the enlarge button is shown.
            if (this.Tag != null && this.Tag is FormBase)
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

        private void panelEx1_Click(object sender, EventArgs e)
        {
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
    }
}
