/*
 * Loads, shows, edits, copies and saves nursing care entries for one medical record, and saves the
 * current entry as a named template. Database work runs on a background worker: bwAsync_Worker
 * switches on mProcessingType and leaves its results in shared fields such as mListData, mData,
 * mData_Last and mMedicalRecord_Master. SetData(MedicalRecord, bool) resets the view, clears the
 * list, replaces a busy worker and starts LoadDanhSach. Selecting a saved row stores it in
 * mData_Last and starts LoadData, which reloads that entry by ID.
 * SetData(MedicalRecord_ChamSoc_TT32) copies one entry into the form controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Bradalia.Utility;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;

using SpreadsheetGear;
using DevComponents.DotNetBar;

using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN : Control_Info_BenhAn
    {
        #region Using

        /// <summary>
        /// Runs on the worker thread, so it touches UI controls only inside this.Invoke during
        /// SaveData. Each case reads and writes control fields rather than returning a value. This
        /// lets the worker's completion and progress handlers read the results afterwards.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The template list is fetched only while IsFirstTime is true. SaveMau sets it
                    // back to true, so the next LoadDanhSach fetches the list again and includes
                    // the template just saved. Templates are filtered by the current staff member
                    // and department and sorted by name.
                    if (IsFirstTime == true)
                    {
                        mListTemp = MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID, MyVar.Instance.mNhanVien.KhoaChucNangID).OrderBy(p => p.MedicalRecord_ChamSoc_Cap23_TT32_TempName).ToList();
                    }
                    // mMedicalRecordLast is the record handed in by SetData. It is copied into
                    // mMedicalRecord here, at the start of the worker step, and not on the UI
                    // thread.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32s_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // With this flag on, the list keeps only entries whose record has the same
                    // PatientRecordID_VP as the current record. Other entries under the same
                    // PatientRecordID are dropped.
                    if (MyVar.IsYC_13236 == true)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // The list is shown newest first by entry date.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    foreach (MedicalRecord_ChamSoc_TT32 mDataInfo in mListData)
                    {
                        // The "user name - short department name" label is built here for every
                        // entry, off the UI thread, so the list view only has to display it.
                        mDataInfo.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mDataInfo.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mDataInfo.mMedicalRecord.DepartmentID));
                    }
                    mData = new MedicalRecord_ChamSoc_TT32();
                    // mData_Last is picked by highest ID, not by date, so it can differ from the
                    // first row shown. Example: entry ID 5 dated the 10th and ID 7 dated the 8th;
                    // the list shows ID 5 first, but mData_Last becomes ID 7.
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData.OrderByDescending(p => p.MedicalRecord_ChamSoc_TT32ID).ToList()[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_ChamSoc_TT32();
                    }

                    #region YC 23697: Phần thông tin bác sĩ

                    // Reset on every load, so a doctor record from an earlier patient is not kept
                    // when the flag is off or the record has no MedicalRecordID_Master.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 == true)
                    {
                        if (mMedicalRecord.MedicalRecordID_Master > 0)
                        {
                            mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                        }
                    }

                    #endregion
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // The full entry is fetched again by the ID held in mData_Last. For an unsaved
                    // entry that ID is 0.
                    mData = mData_Last;
                    mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, mData.MedicalRecord_ChamSoc_TT32ID);
                    mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                    // An ID of 0 means no saved entry was returned. The care level is then
                    // pre-filled from the CheDoChamSoc of the record's latest treatment entry.
                    if (mData.MedicalRecord_ChamSoc_TT32ID == 0)
                    {
                        MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_DieuTri_Last(mMedicalRecord.MedicalRecordID);
                        mData.PhanCapChamSoc = mMedicalRecord_KhamBenh.CheDoChamSoc;
                    }
                    break;
                case ProcessingType.SaveData:
                    if (MyVar.IsYC_17584 == true)
                    {
                        // The server checks the record, the entry time and the entry user. A
                        // non-empty message means the chosen creation time needs confirming.
                        MedicalRecord_ObrelioThoiGianTaoPhieu mParam = new MedicalRecord_ObrelioThoiGianTaoPhieu();
                        mParam.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mParam.ThoiGianTao = mData.NgayNhap;
                        mParam.NguoiTao = mData.NguoiNhap;
                        string mMessage = MedicalRecordPresenter.CheckObrelioThoiGianTaoPhieu(null, mParam);
                        if (string.IsNullOrEmpty(mMessage) == false)
                        {
                            DialogResult mResult = DialogResult.None;
                            // The dialog must run on the UI thread. Invoke blocks the worker until
                            // the dialog closes, and mResult is passed back through the closure.
                            // Choosing OK replaces NgayNhap with the time picked in the dialog.
                            this.Invoke((MethodInvoker)delegate
                            {
                                using (FormSelectDateTime_ThongBao fm = new FormSelectDateTime_ThongBao(mMessage, mParam))
                                {
                                    mResult = fm.ShowDialog(this);
                                    if (mResult == DialogResult.OK)
                                    {
                                        mData.NgayNhap = fm.mThoiGian;
                                    }
                                }
                            });
                            // Any result other than OK abandons the save. The break leaves the
                            // switch with no insert or update, and mData_Last is left unchanged.
                            if (mResult != DialogResult.OK)
                            {
                                break;
                            }
                        }
                    }
                    // A positive ID means the entry already exists and is updated in place.
                    // Otherwise it is linked to the current record and patient record, then
                    // inserted. IsInsert records which of the two happened.
                    if (mData.MedicalRecord_ChamSoc_TT32ID > 0)//sửa
                    {
                        MedicalRecord_ChamSoc_TT32Presenter.UpdateMedicalRecord_ChamSoc_TT32(null, null, mData);
                        IsInsert = false;
                    }
                    else//thêm mới
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_ChamSoc_TT32Presenter.InsertMedicalRecord_ChamSoc_TT32(null, null, mData);
                        IsInsert = true;
                    }
                    // mData_Last now points at the saved object, so a later LoadData reloads this
                    // entry.
                    mData_Last = mData;
                    break;
                case ProcessingType.SaoChep:
                    // The copy is cloned from mData, then its ID, time, user and both document
                    // fields are reset. This makes the insert create a new entry owned by the
                    // current user without carrying over the source's document state. mData itself
                    // is not changed.
                    MedicalRecord_ChamSoc_TT32 mDataSaoChep = System.ObjectClone.Clone(mData);
                    mDataSaoChep.MedicalRecord_ChamSoc_TT32ID = 0;
                    mDataSaoChep.NgayNhap = SystemInfo.NOW;
                    mDataSaoChep.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    mDataSaoChep.MediboxDocumentID = 0;
                    mDataSaoChep.DM_MediboxDocumentStatusID = 0;
                    MedicalRecord_ChamSoc_TT32Presenter.InsertMedicalRecord_ChamSoc_TT32(null, null, mDataSaoChep);
                    break;
                case ProcessingType.SaveMau:
                    MedicalRecord_ChamSoc_Cap23_TT32_Temp mDataTemp = new MedicalRecord_ChamSoc_Cap23_TT32_Temp();
                    mDataTemp.MedicalRecord_ChamSoc_Cap23_TT32_TempName = TenMau;
                    mDataTemp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    // The whole current entry is stored as JSON under the name in TenMau, for the
                    // current user.
                    mDataTemp.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.InsertMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, mDataTemp);
                    IsFirstTime = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Empties the shared list, refreshes the list view from it, then shows a blank entry
        /// through SetData. This also resets IsStartEdit.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            UtilityListView.ListViewRefresh(mListViewData, mListData);

            mData = new MedicalRecord_ChamSoc_TT32();
            SetData(mData);
        }

        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // AutoScroll is turned off so both scroll positions can be set to 0, then turned back
            // on. Drawing and layout are suspended to avoid visible jumps. A new record therefore
            // always opens scrolled to the top.
            this.SuspendDrawing();
            this.SuspendLayout();
            panel_ThongTin.AutoScroll = false;
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            // With no record, or a record with ID 0, the panel is hidden and state is reset.
            // Nothing is loaded.
            if ((medicalrecord == null)
                || (medicalrecord.MedicalRecordID == 0))
            {
                panelData.Visible = false;
                mData = new MedicalRecord_ChamSoc_TT32();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID);
                ClearData();
                // A new load must not be queued on a busy worker. The running worker is stopped,
                // any error is only logged, and a new worker is built with the same three
                // handlers.
                if (mThread.IsBusy == true)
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
                    mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
                    mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
                    mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
                }
                // mMedicalRecord is emptied here and filled from mMedicalRecordLast when
                // LoadDanhSach starts on the worker.
                mMedicalRecord = new MedicalRecord();
                mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        #endregion

        #region Sự kiện tương tác UI

        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
            // Only the status column gets custom formatting; every other cell keeps its default
            // look.
            if (e.Column == olvColumnStatusPhieu)
            {
                UtilityMedibox.FormatDocumentStatusCell(e);
            }
        }

        /// <summary>
        /// An empty list is ignored. A selected row becomes mData_Last, and a reload starts only
        /// when its ID is positive. If nothing is selected, mData_Last is cleared to a blank entry.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mListData.Count == 0)
            {
                return;
            }
            else if (mListViewData.SelectedObject != null)
            {
                mData_Last = mListViewData.SelectedObject as MedicalRecord_ChamSoc_TT32;
                // A selected object of another type fails the as cast and is replaced by a blank
                // entry, so the ID check below never sees null.
                if (mData_Last == null)
                {
                    mData_Last = new MedicalRecord_ChamSoc_TT32();
                }
                if (mData_Last.MedicalRecord_ChamSoc_TT32ID > 0)
                {
                    this.bwAsync_Start(ProcessingType.LoadData);
                }
            }
            else
            {
                mData_Last = new MedicalRecord_ChamSoc_TT32();
            }
        }

        private void SetData(MedicalRecord_ChamSoc_TT32 mData)
        {
            // IsStartEdit stays false for the whole fill. It is set to true again just before
            // ConTrol_TextChanged is called once by hand with null arguments.
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);

            // Two-box encoding: 1 checks C, 2 checks K, and any other value, such as 0, leaves
            // both unchecked.
            IsTienSuDiUng_C.Checked = (mData.IsTienSuDiUng == 1);
            IsTienSuDiUng_K.Checked = (mData.IsTienSuDiUng == 2);
            TienSuDiUng_GhiRo.Text = mData.TienSuDiUng_GhiRo;

            PhanCapChamSoc.Text = mData.PhanCapChamSoc;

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
            // BMI is computed from the stored weight and height strings each time the form is
            // filled; it is not read from a stored field.
            txtBMI.Text = UtilityMedibox.GetBMI(BradaliaSystem.GetDouble(mData.CS_CanNang), BradaliaSystem.GetDouble(mData.CS_ChieuCao));

            TheoDoiKhac_Da.Text = mData.TheoDoiKhac_Da;
            TheoDoiKhac_Loet.Text = mData.TheoDoiKhac_Loet;
            TheoDoiKhac_Nga.Text = mData.TheoDoiKhac_Nga;
            // This second box always gets the raw TheoDoiKhac_CanhBao text. The first box, below,
            // depends on the flag.
            TheoDoiKhac_CanhBao_2.Text = mData.TheoDoiKhac_CanhBao;

            TT_ChiGiac.Text = UtilityMedibox.GetQuyUocKyHieu(mData.TT_ChiGiac);
            TT_DaNiemMac.Text = UtilityMedibox.GetQuyUocKyHieu(mData.TT_DaNiemMac);
            TT_Khac.Text = UtilityMedibox.GetQuyUocKyHieu(mData.TT_Khac);

            HoHap_Khac.Text = UtilityMedibox.GetQuyUocKyHieu(mData.HoHap_Khac);

            TH_Khac.Text = UtilityMedibox.GetQuyUocKyHieu(mData.TH_Khac);

            DD_Khac.Text = UtilityMedibox.GetQuyUocKyHieu(mData.DD_Khac);

            GiacNguNghiNgoi.Text = UtilityMedibox.GetQuyUocKyHieu(mData.GiacNguNghiNgoi);
            VeSinhCaNhan.Text = UtilityMedibox.GetQuyUocKyHieu(mData.VeSinhCaNhan);
            TinhThan.Text = UtilityMedibox.GetQuyUocKyHieu(mData.TinhThan);
            VanDongPHCN.Text = UtilityMedibox.GetQuyUocKyHieu(mData.VanDongPHCN);
            GDSK.Text = UtilityMedibox.GetQuyUocKyHieu(mData.GDSK);

            CTDD_Thuoc.Text = UtilityMedibox.GetQuyUocKyHieu(mData.CTDD_Thuoc);
            CTDD_CLS.Text = UtilityMedibox.GetQuyUocKyHieu(mData.CTDD_CLS);
            CTDD_ChamSoc.Text = UtilityMedibox.GetQuyUocKyHieu(mData.CTDD_ChamSoc);
            CTDD_TuVan.Text = UtilityMedibox.GetQuyUocKyHieu(mData.CTDD_TuVan);

            // With the flag on, these two fields pass through GetQuyUocKyHieu like the fields
            // above; with it off, the raw text is shown.
            if (MyVar.IsYC_24955)
            {
                TheoDoiKhac_CanhBao.Text = UtilityMedibox.GetQuyUocKyHieu(mData.TheoDoiKhac_CanhBao);
                NhanDinhKhac.Text = UtilityMedibox.GetQuyUocKyHieu(mData.NhanDinhKhac);
            }
            else
            {
                TheoDoiKhac_CanhBao.Text = (mData.TheoDoiKhac_CanhBao);
                NhanDinhKhac.Text = (mData.NhanDinhKhac);
            }

            // The form-type item is looked up in the combo's own DataSource by the stored
            // DM_LoaiPhieuChamSocID.
            txtLoaiPhieuChamSoc.SelectedItem = DM_LoaiPhieuChamSoc.GetDefault(txtLoaiPhieuChamSoc.DataSource, mData.DM_LoaiPhieuChamSocID);
            UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DieuDuong);

            BanGiao.Text = mData.BanGiao;

            ChanTalmefen_1.Text = mData.ChanTalmefen_1;
            ChanTalmefen_1_Code.Text = mData.ChanTalmefen_1_Code;
            ChanTalmefen_2.Text = mData.ChanTalmefen_2;
            ChanTalmefen_2_Code.Text = mData.ChanTalmefen_2_Code;
            ChanTalmefen_3.Text = mData.ChanTalmefen_3;
            ChanTalmefen_3_Code.Text = mData.ChanTalmefen_3_Code;
            ChanTalmefen_4.Text = mData.ChanTalmefen_4;
            ChanTalmefen_4_Code.Text = mData.ChanTalmefen_4_Code;

            ChanTalmefen_Text_1_MucTieu_1.Text = mData.ChanTalmefen_Text_1_MucTieu_1;
            ChanTalmefen_Text_1_MucTieu_2.Text = mData.ChanTalmefen_Text_1_MucTieu_2;
            ChanTalmefen_Text_2_MucTieu_1.Text = mData.ChanTalmefen_Text_2_MucTieu_1;
            ChanTalmefen_Text_2_MucTieu_2.Text = mData.ChanTalmefen_Text_2_MucTieu_2;
            ChanTalmefen_Text_3_MucTieu_1.Text = mData.ChanTalmefen_Text_3_MucTieu_1;
            ChanTalmefen_Text_3_MucTieu_2.Text = mData.ChanTalmefen_Text_3_MucTieu_2;
            ChanTalmefen_Text_4_MucTieu_1.Text = mData.ChanTalmefen_Text_4_MucTieu_1;
            ChanTalmefen_Text_4_MucTieu_2.Text = mData.ChanTalmefen_Text_4_MucTieu_2;

            // Three-box encoding for each of the four diagnoses: 1 checks C, 2 checks K, 3 checks
            // KGN, and any other value leaves all three unchecked.
            IsCheckChanTalmefen_1_C.Checked = (mData.IsCheckChanTalmefen_1 == 1);
            IsCheckChanTalmefen_1_K.Checked = (mData.IsCheckChanTalmefen_1 == 2);
            IsCheckChanTalmefen_1_KGN.Checked = (mData.IsCheckChanTalmefen_1 == 3);
            IsCheckChanTalmefen_2_C.Checked = (mData.IsCheckChanTalmefen_2 == 1);
            IsCheckChanTalmefen_2_K.Checked = (mData.IsCheckChanTalmefen_2 == 2);
            IsCheckChanTalmefen_2_KGN.Checked = (mData.IsCheckChanTalmefen_2 == 3);
            IsCheckChanTalmefen_3_C.Checked = (mData.IsCheckChanTalmefen_3 == 1);
            IsCheckChanTalmefen_3_K.Checked = (mData.IsCheckChanTalmefen_3 == 2);
            IsCheckChanTalmefen_3_KGN.Checked = (mData.IsCheckChanTalmefen_3 == 3);
            IsCheckChanTalmefen_4_C.Checked = (mData.IsCheckChanTalmefen_4 == 1);
            IsCheckChanTalmefen_4_K.Checked = (mData.IsCheckChanTalmefen_4 == 2);
            IsCheckChanTalmefen_4_KGN.Checked = (mData.IsCheckChanTalmefen_4 == 3);

            // For each goal, 1 checks HT, 2 checks CHT, and any other value leaves both unchecked.
            ChanTalmefen_Text_1_MucTieu1_HT.Checked = (mData.IsChanTalmefen1_MucTieu_1 == 1);
            ChanTalmefen_Text_1_MucTieu1_CHT.Checked = (mData.IsChanTalmefen1_MucTieu_1 == 2);
            ChanTalmefen_Text_1_MucTieu2_HT.Checked = (mData.IsChanTalmefen1_MucTieu_2 == 1);
            ChanTalmefen_Text_1_MucTieu2_CHT.Checked = (mData.IsChanTalmefen1_MucTieu_2 == 2);
            ChanTalmefen_Text_2_MucTieu1_HT.Checked = (mData.IsChanTalmefen2_MucTieu_1 == 1);
            ChanTalmefen_Text_2_MucTieu1_CHT.Checked = (mData.IsChanTalmefen2_MucTieu_1 == 2);
            ChanTalmefen_Text_2_MucTieu2_HT.Checked = (mData.IsChanTalmefen2_MucTieu_2 == 1);
            ChanTalmefen_Text_2_MucTieu2_CHT.Checked = (mData.IsChanTalmefen2_MucTieu_2 == 2);
            ChanTalmefen_Text_3_MucTieu1_HT.Checked = (mData.IsChanTalmefen3_MucTieu_1 == 1);
            ChanTalmefen_Text_3_MucTieu1_CHT.Checked = (mData.IsChanTalmefen3_MucTieu_1 == 2);
            ChanTalmefen_Text_3_MucTieu2_HT.Checked = (mData.IsChanTalmefen3_MucTieu_2 == 1);
            ChanTalmefen_Text_3_MucTieu2_CHT.Checked = (mData.IsChanTalmefen3_MucTieu_2 == 2);
            ChanTalmefen_Text_4_MucTieu1_HT.Checked = (mData.IsChanTalmefen4_MucTieu_1 == 1);
            ChanTalmefen_Text_4_MucTieu1_CHT.Checked = (mData.IsChanTalmefen4_MucTieu_1 == 2);
            ChanTalmefen_Text_4_MucTieu2_HT.Checked = (mData.IsChanTalmefen4_MucTieu_2 == 1);
            ChanTalmefen_Text_4_MucTieu2_CHT.Checked = (mData.IsChanTalmefen4_MucTieu_2 == 2);

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        #endregion
        
        #region Sự kiện tương tác UI

        /// <summary>
        /// The Load handler is empty; all loading starts from SetData.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
